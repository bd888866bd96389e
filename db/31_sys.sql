USE sybevan_sys;
-- Log of the consolidation exchanges (Ekspor / Impor Data): one row per database and kind (EXPORT / IMPORT)
-- with the last user and time and how many times it ran. The same routine and table exist in sbm_sys
-- (the export screen calls sbm_sys, the import screen sybevan_sys).

CREATE TABLE IF NOT EXISTS sy_log_consol (
  db_name VARCHAR(64) NOT NULL,
  kind VARCHAR(10) NOT NULL,
  use_id VARCHAR(10) NULL,
  dt DATETIME NULL,
  cnt INT NOT NULL DEFAULT 0,
  PRIMARY KEY (db_name, kind)
) ENGINE=InnoDB;

DELIMITER $$
DROP PROCEDURE IF EXISTS UpdateSyLogConsol $$
CREATE PROCEDURE UpdateSyLogConsol(IN pdb_name VARCHAR(64), IN pkind VARCHAR(10), IN puse_id VARCHAR(10))
BEGIN
  INSERT INTO sy_log_consol (db_name, kind, use_id, dt, cnt) VALUES (pdb_name, pkind, puse_id, NOW(), 1)
    ON DUPLICATE KEY UPDATE use_id = VALUES(use_id), dt = VALUES(dt), cnt = cnt + 1;
END $$
DELIMITER ;

USE sbm_sys;

CREATE TABLE IF NOT EXISTS sy_log_consol (
  db_name VARCHAR(64) NOT NULL,
  kind VARCHAR(10) NOT NULL,
  use_id VARCHAR(10) NULL,
  dt DATETIME NULL,
  cnt INT NOT NULL DEFAULT 0,
  PRIMARY KEY (db_name, kind)
) ENGINE=InnoDB;

DELIMITER $$
DROP PROCEDURE IF EXISTS UpdateSyLogConsol $$
CREATE PROCEDURE UpdateSyLogConsol(IN pdb_name VARCHAR(64), IN pkind VARCHAR(10), IN puse_id VARCHAR(10))
BEGIN
  INSERT INTO sy_log_consol (db_name, kind, use_id, dt, cnt) VALUES (pdb_name, pkind, puse_id, NOW(), 1)
    ON DUPLICATE KEY UPDATE use_id = VALUES(use_id), dt = VALUES(dt), cnt = cnt + 1;
END $$
DELIMITER ;
