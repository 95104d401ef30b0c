-- Nortalia's database in SQLite. The program's SqlConnection (stubs/SqlClient) runs this once,
-- when it makes Nortalia.db beside Nortalia.exe. Names ending in # are quoted ("ghorfedar#").
-- Whole numbers are INT, weights that may have a fraction FLOAT, text NVARCHAR, yes/no BIT
-- (read back as True/False); dates are Persian text yyyy/mm/dd.

-- Booth keepers (غرفه دار). nFactor is the current monthly statement.
CREATE TABLE Ghorfedar (
    "ghorfedar#" INTEGER PRIMARY KEY AUTOINCREMENT,
    shomare NVARCHAR(10),
    name NVARCHAR(50),
    famil NVARCHAR(50),
    tell NVARCHAR(50),
    adress NVARCHAR(200),
    nFactor INT
);

-- A booth keeper's running totals: paid (variz) and bought (kharid).
CREATE TABLE Hesab (
    "ghorfedar#" INTEGER PRIMARY KEY REFERENCES Ghorfedar,
    variz INT,
    kharid INT
);

-- The same totals for each monthly statement.
CREATE TABLE HesabMah (
    "ghorfedar#" INT REFERENCES Ghorfedar,
    nFactor INT,
    variz INT,
    kharid INT,
    PRIMARY KEY ("ghorfedar#", nFactor)
);

-- Purchase invoices from booth keepers.
CREATE TABLE Factor (
    "factor#" INTEGER PRIMARY KEY AUTOINCREMENT,
    "ghorfedar#" INT REFERENCES Ghorfedar,
    nFactor INT,
    tarikh NVARCHAR(10),
    mive NVARCHAR(100),
    vaznKhales FLOAT,
    vaznBaSandogh INT,
    tedad INT,
    gheymatMive INT,
    takhfif INT,
    gheymatKol INT,
    pardakht BIT,
    karbar NVARCHAR(50)
);

-- Payments to booth keepers.
CREATE TABLE Pardakht (
    "pardakht#" INTEGER PRIMARY KEY AUTOINCREMENT,
    "ghorfedar#" INT REFERENCES Ghorfedar,
    nFactor INT,
    tarikh NVARCHAR(10),
    mablagh INT,
    info NVARCHAR(200)
);

-- Fruits with their price and weight limits.
CREATE TABLE Mive (
    "mive#" INTEGER PRIMARY KEY AUTOINCREMENT,
    name NVARCHAR(50),
    kind NVARCHAR(50),
    min INT,
    max INT,
    maxVazn INT
);

-- Customers. nForush is the number of their next load.
CREATE TABLE Moshtari (
    "moshtari#" INTEGER PRIMARY KEY AUTOINCREMENT,
    name NVARCHAR(50),
    famil NVARCHAR(50),
    tell NVARCHAR(50),
    adress NVARCHAR(200),
    nForush INT
);

-- A customer's running totals: received (daryaft) and sold (forush).
CREATE TABLE HesabMoshtari (
    "moshtari#" INTEGER PRIMARY KEY REFERENCES Moshtari,
    daryaft INT,
    forush INT
);

-- Trucks and their drivers.
CREATE TABLE Kamiun (
    "kamiun#" INTEGER PRIMARY KEY AUTOINCREMENT,
    name NVARCHAR(50),
    famil NVARCHAR(50),
    pelack NVARCHAR(50),
    tell NVARCHAR(50),
    adress NVARCHAR(200)
);

-- Sales loads (بار). sabt: the load is completed.
CREATE TABLE Bar (
    barKey INTEGER PRIMARY KEY AUTOINCREMENT,
    "moshtari#" INT REFERENCES Moshtari,
    "kamiun#" INT REFERENCES Kamiun,
    tarikh NVARCHAR(10),
    vazn FLOAT,
    gheymat INT,
    hagholamal INT,
    takhfif INT,
    gheymatkol INT,
    sabt BIT,
    nForush INT
);

-- The lines of a load. anbar: sold from the warehouse.
CREATE TABLE Forush (
    ForushKey INTEGER PRIMARY KEY AUTOINCREMENT,
    barkey INT REFERENCES Bar,
    anbar BIT,
    mive NVARCHAR(100),
    vaznKhales FLOAT,
    vaznBaSandogh INT,
    tedad INT,
    fi INT,
    takhfif INT,
    gheymatkol INT
);

-- Money received from customers.
CREATE TABLE Daryaft (
    daryaftKey INTEGER PRIMARY KEY AUTOINCREMENT,
    "moshtari#" INT REFERENCES Moshtari,
    tarikh NVARCHAR(10),
    mablagh INT,
    info NVARCHAR(200)
);

-- Warehouse goods with their stock and current account period.
CREATE TABLE JenseAnbar (
    anbarkey INTEGER PRIMARY KEY AUTOINCREMENT,
    name NVARCHAR(50),
    mojudi FLOAT,
    nHesab INT
);

-- A warehouse good's totals for each account period.
CREATE TABLE HesabAnbar (
    hesabanbarkey INTEGER PRIMARY KEY AUTOINCREMENT,
    anbarkey INT REFERENCES JenseAnbar,
    nHesab INT,
    vaznKharid FLOAT,
    vaznForush FLOAT,
    gheymatKharid INT,
    gheymatForush INT,
    Kharj INT,
    oft INT
);

-- Warehouse purchases and sales. inout: a sale.
CREATE TABLE SabtAnbar (
    sabtanbarkey INTEGER PRIMARY KEY AUTOINCREMENT,
    anbarkey INT REFERENCES JenseAnbar,
    nHesab INT,
    tarikh NVARCHAR(10),
    moshtari NVARCHAR(100),
    vazn FLOAT,
    fi INT,
    takhfif INT,
    gheymat INT,
    inout BIT,
    info NVARCHAR(200)
);

-- Warehouse expenses of an account period.
CREATE TABLE Kharj (
    Kharjkey INTEGER PRIMARY KEY AUTOINCREMENT,
    hesabanbarkey INT REFERENCES HesabAnbar,
    tarikh NVARCHAR(10),
    mablagh INT,
    info NVARCHAR(200)
);

-- Receivers of load statements.
CREATE TABLE Girande (
    GirandeKey INTEGER PRIMARY KEY AUTOINCREMENT,
    name NVARCHAR(50)
);

-- The program's users.
CREATE TABLE Karbar (
    karbarkey INTEGER PRIMARY KEY AUTOINCREMENT,
    name NVARCHAR(50) UNIQUE,
    ramz NVARCHAR(50)
);

INSERT INTO Karbar (name, ramz) VALUES ('admin', 'admin');

-- A load with its truck (NameK, pelack) and customer (NameM).
CREATE VIEW Vi_Bar AS
SELECT Bar.barKey, Bar."moshtari#", Bar."kamiun#", Bar.tarikh, Bar.vazn, Bar.gheymat,
       Bar.hagholamal, Bar.takhfif, Bar.gheymatkol, Bar.sabt, Bar.nForush,
       Kamiun.name || ' ' || Kamiun.famil AS NameK, Kamiun.pelack,
       Moshtari.name || ' ' || Moshtari.famil AS NameM
FROM Bar
JOIN Kamiun ON Kamiun."kamiun#" = Bar."kamiun#"
JOIN Moshtari ON Moshtari."moshtari#" = Bar."moshtari#";

-- A purchase invoice with its booth keeper.
CREATE VIEW Vi_Factor AS
SELECT Factor."factor#", Factor."ghorfedar#", Factor.nFactor, Factor.tarikh, Factor.mive,
       Factor.vaznKhales, Factor.vaznBaSandogh, Factor.tedad, Factor.gheymatMive,
       Factor.takhfif, Factor.gheymatKol, Factor.pardakht, Factor.karbar,
       Ghorfedar.name, Ghorfedar.famil
FROM Factor
JOIN Ghorfedar ON Ghorfedar."ghorfedar#" = Factor."ghorfedar#";

-- A booth keeper with the running totals.
CREATE VIEW Vi_HesabGhorfe AS
SELECT Ghorfedar."ghorfedar#", Ghorfedar.name, Ghorfedar.famil, Ghorfedar.nFactor,
       Hesab.variz, Hesab.kharid
FROM Ghorfedar
JOIN Hesab ON Hesab."ghorfedar#" = Ghorfedar."ghorfedar#";

-- A booth keeper with the totals of the current statement.
CREATE VIEW Vi_GhorfeHesabMah AS
SELECT Ghorfedar."ghorfedar#", Ghorfedar.shomare, Ghorfedar.name, Ghorfedar.famil,
       HesabMah.variz, HesabMah.kharid
FROM Ghorfedar
JOIN HesabMah ON HesabMah."ghorfedar#" = Ghorfedar."ghorfedar#"
             AND HesabMah.nFactor = Ghorfedar.nFactor;

-- The invoices of a booth keeper's current statement, with the running totals.
CREATE VIEW Vi_HesabGhorfeFactor AS
SELECT Ghorfedar."ghorfedar#", Ghorfedar.shomare, Ghorfedar.name, Ghorfedar.famil,
       Hesab.variz, Hesab.kharid, Factor.tarikh, Factor.mive, Factor.vaznKhales,
       Factor.vaznBaSandogh, Factor.tedad, Factor.gheymatMive, Factor.gheymatKol
FROM Ghorfedar
JOIN Hesab ON Hesab."ghorfedar#" = Ghorfedar."ghorfedar#"
JOIN Factor ON Factor."ghorfedar#" = Ghorfedar."ghorfedar#"
           AND Factor.nFactor = Ghorfedar.nFactor;
