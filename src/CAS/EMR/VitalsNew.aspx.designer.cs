using System.IO;
using System.Text;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;

public partial class EMR_VitalsNew : System.Web.SessionState.IRequiresSessionState
{
    protected ScriptManager ScriptManager1;
    protected UpdateProgress divLoadMessage;
    protected UpdatePanel UpdatePanel1;
    protected HtmlForm form1;
    protected Repeater rptVitals;
    protected HtmlInputButton btnRefreshpage;

    protected HtmlInputHidden hdnUnitofTemp;
    protected HtmlInputHidden hidLoadSignficdata;
    protected HtmlInputHidden hdnChanged;
    protected HtmlInputHidden hdnMode;
    protected HtmlInputHidden hdnNaCode;
    protected HtmlInputHidden hdnNaSlno;
    protected HtmlInputHidden hdnCharthtml;

    protected CheckBox ckhTemp;
    protected CheckBox ckhPulse;
    protected CheckBox ckhResp;
    protected CheckBox ckhBP;
    protected CheckBox ckhWeight;
    protected CheckBox ckhHeight;
    protected CheckBox ckhBMI;
    protected CheckBox ckhBSA;
    protected CheckBox ckhHR;
    protected CheckBox ckhHC;
    protected CheckBox ckhBW;
    protected CheckBox ckhWC;
    protected CheckBox ckhHipC;
    protected CheckBox ckhMidArm;
    protected CheckBox ckhHeadNC;
    protected CheckBox ckhSPO;
    protected CheckBox ckhCRT;
    protected CheckBox ckhBGL;
    protected CheckBox ckhPainSC;
    protected CheckBox ckhEWS;

    protected HtmlInputText TxtFromDate;
    protected HtmlInputText TxttoDate;

    // The page's static markup and scripts: the UTF-8 string resource embedded in this assembly, read by
    // byte offset as the compiled page asks (Mono's TemplateControl does not serve it).
    byte[] _stringResource;

    protected new object ReadStringResource()
    {
        using (Stream stream = typeof(EMR_VitalsNew).Assembly.GetManifestResourceStream("VitalsNew.aspx.res"))
        using (MemoryStream bytes = new MemoryStream())
        {
            stream.CopyTo(bytes);
            return bytes.ToArray();
        }
    }

    protected new void SetStringResourcePointer(object stringResourcePointer, int maxResourceOffset)
    {
        _stringResource = (byte[])stringResourcePointer;
    }

    protected new void WriteUTF8ResourceString(HtmlTextWriter output, int offset, int size, bool fAsciiOnly)
    {
        output.Write(Encoding.UTF8.GetString(_stringResource, offset, size));
    }

    protected new LiteralControl CreateResourceBasedLiteralControl(int offset, int size, bool fAsciiOnly)
    {
        return new LiteralControl(Encoding.UTF8.GetString(_stringResource, offset, size));
    }
}
