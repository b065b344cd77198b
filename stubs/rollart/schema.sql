-- Replacement for the RollArt platform database (host db.example), which can't be had here.
-- Only the tables and columns that DB_Rollart's callers query (equipasRollart, Qualifica),
-- with a little sample data of our own: event (prova) 1 of season 2026.
CREATE DATABASE IF NOT EXISTS rollart_platform CHARACTER SET utf8mb4;
USE rollart_platform;

CREATE TABLE IF NOT EXISTS prova (provaID INT PRIMARY KEY, provaEpocaID INT NOT NULL);
CREATE TABLE IF NOT EXISTS provaEscalao (provaEscalaoID INT PRIMARY KEY, provaEscalaoProvaID INT NOT NULL, provaEscalaoEscalaoID INT NOT NULL);
CREATE TABLE IF NOT EXISTS clube (clubeID INT PRIMARY KEY, clubeSigla VARCHAR(20) NOT NULL, `clubeDesignaçao` VARCHAR(200) NOT NULL);
CREATE TABLE IF NOT EXISTS atleta (atletaID INT PRIMARY KEY, atletaNumero BIGINT NOT NULL UNIQUE);
CREATE TABLE IF NOT EXISTS inscricao (inscricaoID INT PRIMARY KEY, inscricaoAtletaID INT NOT NULL, inscricaoClubeID INT NOT NULL, inscricaoEpocaID INT NOT NULL);
CREATE TABLE IF NOT EXISTS inscricaoProva (inscricaoProvaInscricaoID INT NOT NULL, inscricaoProvaProvaEscalaoID INT NOT NULL, PRIMARY KEY (inscricaoProvaInscricaoID, inscricaoProvaProvaEscalaoID));
CREATE TABLE IF NOT EXISTS res (resinscricaoProvaInscricaoID INT NOT NULL, resinscricaoProvaProvaEscalaoID INT NOT NULL,
    res1tec DECIMAL(8,2), res1Com DECIMAL(8,2), res1ded DECIMAL(8,2), res2tec DECIMAL(8,2), res2Com DECIMAL(8,2), res2ded DECIMAL(8,2),
    PRIMARY KEY (resinscricaoProvaInscricaoID, resinscricaoProvaProvaEscalaoID));
-- Qualifications sent by the federation replacement (stubs/WebServices). Qualifica counts an ID
-- of more than one character as sent, so the IDs start at 1000.
CREATE TABLE IF NOT EXISTS registoTestes (registoTesteID INT AUTO_INCREMENT PRIMARY KEY, registoTesteAtletaID INT NOT NULL,
    registoTesteNivel INT NOT NULL, registoTesteDisciplina VARCHAR(10) NOT NULL, registoTesteProvaID INT NOT NULL,
    UNIQUE (registoTesteAtletaID, registoTesteNivel, registoTesteDisciplina, registoTesteProvaID)) AUTO_INCREMENT = 1000;

INSERT IGNORE INTO prova VALUES (1, 2026);
INSERT IGNORE INTO provaEscalao VALUES (11, 1, 2), (12, 1, 4), (13, 1, 8);
INSERT IGNORE INTO clube VALUES (1, 'CPA', 'Clube de Patinagem de Aveiro'), (2, 'GDL', 'Grupo Desportivo de Leiria');
INSERT IGNORE INTO atleta VALUES (101, 10001), (102, 10002), (103, 10003), (104, 10004);
INSERT IGNORE INTO inscricao VALUES (201, 101, 1, 2026), (202, 102, 1, 2026), (203, 103, 2, 2026), (204, 104, 2, 2025);
INSERT IGNORE INTO inscricaoProva VALUES (201, 11), (202, 12), (203, 11), (203, 13), (204, 12);
INSERT IGNORE INTO res VALUES (201, 11, 10.5, 8.25, -1, 12, 9, 0), (202, 12, 20, 15, 0, NULL, NULL, NULL),
    (203, 11, 9, 7.5, 0, 11, 8, -0.5), (203, 13, 30, 20, -2, NULL, NULL, NULL), (204, 12, 40, 30, 0, NULL, NULL, NULL);

CREATE USER IF NOT EXISTS 'YOUR_DB_USER'@'localhost' IDENTIFIED BY 'YOUR_DB_PASSWORD';
CREATE USER IF NOT EXISTS 'YOUR_DB_USER'@'%' IDENTIFIED BY 'YOUR_DB_PASSWORD';
GRANT SELECT, INSERT ON rollart_platform.* TO 'YOUR_DB_USER'@'localhost';
GRANT SELECT, INSERT ON rollart_platform.* TO 'YOUR_DB_USER'@'%';
FLUSH PRIVILEGES;
