-- Transaction database: the ocean documents saved from the Search OBL screen.
CREATE TABLE IF NOT EXISTS Live_OceanDoc (
    SCN_No varchar(30) NOT NULL,
    Ocean_DocNo varchar(50) NOT NULL,
    Journey_No varchar(30),
    Journey_Mode varchar(10),
    JourneyMode_Desc varchar(100),
    uC_MFTNo varchar(50),
    uC_RegDate date,
    uC_RegTime varchar(10),
    uC_UniqueNo varchar(50),
    SMK_MFTNo varchar(50),
    SMK_RegDate date,
    SMK_RegTime varchar(10),
    Pack_No numeric(18, 3),
    Pack_Type varchar(30),
    GrsWT_Value numeric(18, 3),
    GrsWT_Unit varchar(10),
    Vol_Value numeric(18, 3),
    Vol_Type varchar(10),
    Last_Update timestamp,
    PRIMARY KEY (SCN_No, Ocean_DocNo)
);
