-- Schema of the vitals page of Cylaza Mediware CAS (PostgreSQL), with the rows a new install needs.

CREATE TABLE users (
    usc_code    varchar(20) PRIMARY KEY,
    usc_name    varchar(100) NOT NULL
);

-- vitaldrspecific 'Y': the doctor sees only the vitals entered for his own consultations.
CREATE TABLE doctors (
    doc_code        varchar(20) PRIMARY KEY,
    doc_name        varchar(100) NOT NULL,
    doc_dept        varchar(20),
    doc_active      char(1) NOT NULL DEFAULT 'Y',
    vitaldrspecific char(1) NOT NULL DEFAULT 'N'
);

-- mhn_vitaledthrs: hours an entry stays editable by the user who made it.
CREATE TABLE hospitals (
    mhn_code        varchar(20) PRIMARY KEY,
    mhn_name        varchar(100) NOT NULL,
    mhn_vitaledthrs integer
);

CREATE TABLE hospital_settings (
    setting_name    varchar(50) PRIMARY KEY,
    setting_value   varchar(100)
);

-- The vitals a department shows, by display name ("Temperature", "Blood Pressure", "Pulse", ...), in dvc_slno order.
CREATE TABLE dept_vitals (
    dvc_dept    varchar(20) NOT NULL,
    dvc_type    varchar(50) NOT NULL,
    dvc_slno    integer NOT NULL DEFAULT 0,
    dvc_active  char(1) NOT NULL DEFAULT 'Y',
    PRIMARY KEY (dvc_dept, dvc_type)
);

-- Normal and panic limits per patient type; temperatures in the hospital's DefaultUnitOfTemp.
CREATE TABLE vitals_range (
    vnn_pattype varchar(5) PRIMARY KEY,
    temp_norm_min numeric, temp_norm_max numeric, temp_panic_min numeric, temp_panic_max numeric,
    pulse_norm_min numeric, pulse_norm_max numeric, pulse_panic_min numeric, pulse_panic_max numeric,
    resp_norm_min numeric, resp_norm_max numeric, resp_panic_min numeric, resp_panic_max numeric,
    sbp_norm_min numeric, sbp_norm_max numeric, sbp_panic_min numeric, sbp_panic_max numeric,
    dbp_norm_min numeric, dbp_norm_max numeric, dbp_panic_min numeric, dbp_panic_max numeric,
    weight_min numeric, weight_max numeric, weight_panic_min numeric, weight_panic_max numeric,
    height_min numeric, height_max numeric, height_panic_min numeric, height_panic_max numeric,
    hr_min numeric, hr_max numeric, hr_panic_min numeric, hr_panic_max numeric,
    headc_min numeric, headc_max numeric, headc_panic_min numeric, headc_panic_max numeric,
    birthweight_min numeric, birthweight_max numeric, birthweight_panic_min numeric, birthweight_panic_max numeric,
    waistc_min numeric, waistc_max numeric, waistc_panic_min numeric, waistc_panic_max numeric,
    hipc_min numeric, hipc_max numeric, hipc_panic_min numeric, hipc_panic_max numeric,
    midarm_min numeric, midarm_max numeric, midarm_panic_min numeric, midarm_panic_max numeric,
    headneckc_min numeric, headneckc_max numeric, headneckc_panic_min numeric, headneckc_panic_max numeric,
    spo2_norm_min numeric, spo2_norm_max numeric, spo2_panic_min numeric, spo2_panic_max numeric,
    crt_min numeric, crt_max numeric, crt_panic_min numeric, crt_panic_max numeric,
    bloodglucose_min numeric, bloodglucose_max numeric, bloodglucose_panic_min numeric, bloodglucose_panic_max numeric,
    painscore_min numeric, painscore_max numeric, painscore_panic_min numeric, painscore_panic_max numeric,
    vnn_ewsnorm_min numeric, vnn_ewsnorm_max numeric, vnn_ewspanic_min numeric, vnn_ewspanic_max numeric
);

-- One consultation of a visit with a doctor: vsc_status 'W' waiting in the doctor's queue, 'C' completed.
CREATE TABLE visit_consult (
    vsc_visitno     varchar(20) NOT NULL,
    vsc_docode      varchar(20) NOT NULL,
    vsc_status      char(1) NOT NULL DEFAULT 'W',
    reconsult       char(1) NOT NULL DEFAULT 'N',
    vsc_rsltready   char(1) NOT NULL DEFAULT 'N',
    PRIMARY KEY (vsc_visitno, vsc_docode)
);

-- One vitals entry: na_code per patient visit, na_slno its entries; a vital not taken is NULL.
CREATE SEQUENCE vitals_na_code_seq;
CREATE TABLE vitals (
    na_code         integer NOT NULL,
    na_slno         integer NOT NULL,
    pt_no           varchar(20) NOT NULL,
    do_code         varchar(20),
    visit_no        varchar(20),
    visit_date      timestamp,
    visit_status    varchar(5),
    ent_date        timestamp NOT NULL,
    ent_user        varchar(20),
    tempunit        char(1),
    opn_temprature  numeric(4,1),
    opn_pulse       numeric(3),
    opn_respiration numeric(3),
    opn_sbp         numeric(3),
    opn_dbp         numeric(3),
    opn_weight      numeric(5,2),
    opn_height      numeric(5,1),
    bmi             numeric(5,2),
    nan_bsa         numeric(4,2),
    hr              numeric(3),
    hc              numeric(4,1),
    opn_birthweight numeric(4,2),
    wc              numeric(5,1),
    hip_circ        numeric(5,1),
    midarm_circ     numeric(4,1),
    headneck_circ   numeric(4,1),
    spo2            numeric(3),
    crt             numeric(2),
    blood_glucose   numeric(4),
    painscore_vital numeric(2),
    nac_ews         numeric(2),
    PRIMARY KEY (na_code, na_slno)
);
CREATE INDEX vitals_pt_no ON vitals (pt_no, ent_date);

INSERT INTO hospital_settings (setting_name, setting_value) VALUES ('DefaultUnitOfTemp', 'C');

INSERT INTO vitals_range VALUES ('OP',
    36.1, 37.2, 35, 40,
    60, 100, 40, 140,
    12, 20, 8, 30,
    90, 120, 70, 180,
    60, 80, 40, 110,
    2.5, 150, 1, 250,
    45, 200, 30, 250,
    60, 100, 40, 140,
    32, 60, 25, 65,
    2.5, 4, 1, 5.5,
    60, 102, 40, 150,
    80, 110, 50, 160,
    22, 35, 11.5, 50,
    30, 43, 25, 50,
    95, 100, 85, 100,
    1, 2, 1, 4,
    70, 140, 40, 400,
    0, 3, 0, 7,
    0, 4, 0, 7);
