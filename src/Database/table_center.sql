-- Table-centre database: the SCNs that the Search OBL screen's lookup offers.
CREATE TABLE IF NOT EXISTS Journey_SCN (
    SCN_No varchar(30) PRIMARY KEY
);
