-- AR screens (Daftar Piutang frmFaArn, Pembayaran Piutang frmFaPyc / frmFaPycTop), spare-part purchase transfer
-- (frmBuyTransfer) and the sales module's settlements and outlets (frmSlPyc, frmSlPyr, frmSlPyd, frmMsOutlet).
-- Adapters: faDataSet FaPyc, FaPycC, ListFaArn(cus_id), SpBuy; SlDataSet SlPyc, SlPyr, SlPyd, MsOutlet.

-- spare-part purchases (written by the spare-part module); is_transfer = already in the payables (fa_apn)
CREATE TABLE IF NOT EXISTS sp_buy (
  buy_id VARCHAR(20) NOT NULL PRIMARY KEY,
  date DATETIME NULL,
  sup_id VARCHAR(20) NULL,
  ref_id VARCHAR(30) NULL,
  day_due INT NOT NULL DEFAULT 0,
  remark VARCHAR(255) NULL,
  amt DECIMAL(18,2) NOT NULL DEFAULT 0,
  is_transfer TINYINT NOT NULL DEFAULT 0, transfer_use_id VARCHAR(10) NULL, transfer_dt DATETIME NULL,
  KEY (is_transfer)
) ENGINE=InnoDB;

-- Pelunasan Kwitansi: a sales receipt (kwt_id) of a DO paid in full
CREATE TABLE IF NOT EXISTS sl_pyc (
  pyc_id VARCHAR(20) NOT NULL PRIMARY KEY,
  date DATETIME NULL,
  kwt_id VARCHAR(30) NULL,
  `do` VARCHAR(30) NULL,
  cus_name VARCHAR(150) NULL,
  amt DECIMAL(18,2) NOT NULL DEFAULT 0,
  remark VARCHAR(255) NULL,
  update_use_id VARCHAR(10) NULL, update_dt DATETIME NULL,
  KEY (kwt_id), KEY (`do`)
) ENGINE=InnoDB;

-- Retur Kwitansi: a sales receipt handed back (its money returned)
CREATE TABLE IF NOT EXISTS sl_pyr (
  pyr_id VARCHAR(20) NOT NULL PRIMARY KEY,
  date DATETIME NULL,
  kwt_id VARCHAR(30) NULL,
  `do` VARCHAR(30) NULL,
  cus_name VARCHAR(150) NULL,
  amt DECIMAL(18,2) NOT NULL DEFAULT 0,
  remark VARCHAR(255) NULL,
  update_use_id VARCHAR(10) NULL, update_dt DATETIME NULL,
  KEY (kwt_id), KEY (`do`)
) ENGINE=InnoDB;

-- Pelunasan DO: the rest of a DO paid (by the customer or the leasing company, pay_from)
CREATE TABLE IF NOT EXISTS sl_pyd (
  pyd_id VARCHAR(20) NOT NULL PRIMARY KEY,
  date DATETIME NULL,
  `do` VARCHAR(30) NULL,
  cus_name VARCHAR(150) NULL,
  pay_from VARCHAR(100) NULL,
  amt DECIMAL(18,2) NOT NULL DEFAULT 0,
  remark VARCHAR(255) NULL,
  update_use_id VARCHAR(10) NULL, update_dt DATETIME NULL,
  KEY (`do`)
) ENGINE=InnoDB;

CREATE TABLE IF NOT EXISTS ms_outlet (
  out_id VARCHAR(10) NOT NULL PRIMARY KEY,
  out_name VARCHAR(100) NULL,
  address VARCHAR(255) NULL,
  city VARCHAR(50) NULL,
  phone VARCHAR(50) NULL,
  is_inactive TINYINT NOT NULL DEFAULT 0,
  update_use_id VARCHAR(10) NULL, update_dt DATETIME NULL
) ENGINE=InnoDB;

DELIMITER $$

-- ---------------------------------------------------------------- Pembayaran Piutang (fa_pyc, lines fa_pyc_c)
-- what the receivable has been paid: this period's payments that are not cancelled
DROP PROCEDURE IF EXISTS `RecalcFaArnPay` $$
CREATE PROCEDURE `RecalcFaArnPay`(IN parn_id VARCHAR(20))
BEGIN
  UPDATE fa_arn a SET a.amt_pay = (SELECT IFNULL(SUM(c.amt), 0) FROM fa_pyc_c c JOIN fa_pyc p ON p.pyc_id = c.pyc_id
      WHERE p.is_cancel = 0 AND c.arn_id = parn_id),
    a.amt_pay_all = a.amt_paid + a.amt_pay
    WHERE a.arn_id = parn_id;
END $$

-- the payment's amount is the sum of its lines; its receivables and its giro / card row (FaGiroDoc) follow
DROP PROCEDURE IF EXISTS `RecalcFaPyc` $$
CREATE PROCEDURE `RecalcFaPyc`(IN pid VARCHAR(20))
BEGIN
  UPDATE fa_pyc t SET t.amt = (SELECT IFNULL(SUM(c.amt), 0) FROM fa_pyc_c c WHERE c.pyc_id = t.pyc_id) WHERE t.pyc_id = pid;
  UPDATE fa_arn a SET a.amt_pay = (SELECT IFNULL(SUM(c.amt), 0) FROM fa_pyc_c c JOIN fa_pyc p ON p.pyc_id = c.pyc_id
      WHERE p.is_cancel = 0 AND c.arn_id = a.arn_id),
    a.amt_pay_all = a.amt_paid + a.amt_pay
    WHERE a.arn_id IN (SELECT c.arn_id FROM fa_pyc_c c WHERE c.pyc_id = pid);
  CALL FaGiroDoc('PYC', pid);
END $$

-- pmod_id 'TOP': the term-of-payment payments (Pembayaran Piutang TOP); otherwise all the others
DROP PROCEDURE IF EXISTS `SelectFaPyc` $$
CREATE PROCEDURE `SelectFaPyc`(IN pmod_id VARCHAR(5))
BEGIN
  SELECT t.pyc_id, t.mod_id, t.date, t.cus_id, c.cus_name, t.dep_id, t.ban_id, b.ban_name, t.method, t.ref_id, t.remark,
    t.amt, t.is_post, t.is_valid, t.is_cancel, t.cancel_use_id, t.cancel_dt, t.cancel_remark, t.update_use_id, t.update_dt,
    0 AS trigger_cancel, 0 AS child_trigger
    FROM fa_pyc t
    LEFT JOIN ms_cus c ON c.cus_id = t.cus_id
    LEFT JOIN ms_bank b ON b.ban_id = t.ban_id
    WHERE IF(IFNULL(pmod_id, '') = 'TOP', t.mod_id = 'TOP', IFNULL(t.mod_id, '') <> 'TOP')
    ORDER BY t.pyc_id;
END $$

DROP PROCEDURE IF EXISTS `InsertFaPyc` $$
CREATE PROCEDURE `InsertFaPyc`(
  INOUT ppyc_id VARCHAR(20),
  IN pmod_id VARCHAR(5),
  IN pdate DATETIME,
  IN pcus_id VARCHAR(20),
  IN pdep_id VARCHAR(3),
  IN pban_id VARCHAR(20),
  IN pmethod VARCHAR(20),
  IN pref_id VARCHAR(30),
  IN premark VARCHAR(255),
  INOUT pamt DECIMAL(18,2),
  INOUT pcus_name VARCHAR(100),
  INOUT pban_name VARCHAR(50),
  INOUT pis_post TINYINT,
  INOUT pis_valid TINYINT,
  INOUT pis_cancel TINYINT,
  INOUT pcancel_use_id VARCHAR(10),
  INOUT pcancel_dt DATETIME,
  INOUT pcancel_remark VARCHAR(255),
  INOUT pupdate_use_id VARCHAR(10),
  INOUT pupdate_dt DATETIME,
  INOUT ptrigger_cancel TINYINT,
  INOUT pchild_trigger TINYINT)
BEGIN
  DECLARE vuse VARCHAR(10) DEFAULT IFNULL(pupdate_use_id, SUBSTRING_INDEX(USER(), '@', 1));
  CALL FaCheckOpen();
  IF ppyc_id IS NULL OR ppyc_id = '' THEN CALL NewDocId(IF(pmod_id = 'TOP', 'PYT', 'PYC'), pdate, ppyc_id); END IF;
  INSERT INTO fa_pyc (pyc_id, mod_id, `date`, cus_id, dep_id, ban_id, method, ref_id, remark, amt, update_use_id, update_dt)
    VALUES (ppyc_id, IFNULL(pmod_id, 'FA'), pdate, pcus_id, pdep_id, pban_id, pmethod, pref_id, premark, 0, vuse, NOW());
  CALL RecalcFaPyc(ppyc_id);
  SELECT t.amt, c.cus_name, b.ban_name, t.is_post, t.is_valid, t.is_cancel, t.cancel_use_id, t.cancel_dt, t.cancel_remark,
      t.update_use_id, t.update_dt
    INTO pamt, pcus_name, pban_name, pis_post, pis_valid, pis_cancel, pcancel_use_id, pcancel_dt, pcancel_remark,
      pupdate_use_id, pupdate_dt
    FROM fa_pyc t LEFT JOIN ms_cus c ON c.cus_id = t.cus_id LEFT JOIN ms_bank b ON b.ban_id = t.ban_id
    WHERE t.pyc_id = ppyc_id;
  SET ptrigger_cancel = 0, pchild_trigger = 0;
END $$

DROP PROCEDURE IF EXISTS `UpdateFaPyc` $$
CREATE PROCEDURE `UpdateFaPyc`(
  IN pOripyc_id VARCHAR(20),
  IN pdate DATETIME,
  IN pcus_id VARCHAR(20),
  IN pdep_id VARCHAR(3),
  IN pban_id VARCHAR(20),
  IN pmethod VARCHAR(20),
  IN pref_id VARCHAR(30),
  IN premark VARCHAR(255),
  INOUT pamt DECIMAL(18,2),
  INOUT pcus_name VARCHAR(100),
  INOUT pban_name VARCHAR(50),
  INOUT pis_post TINYINT,
  INOUT pis_valid TINYINT,
  INOUT pis_cancel TINYINT,
  INOUT pcancel_use_id VARCHAR(10),
  INOUT pcancel_dt DATETIME,
  INOUT pcancel_remark VARCHAR(255),
  INOUT pupdate_use_id VARCHAR(10),
  INOUT pupdate_dt DATETIME,
  INOUT ptrigger_cancel TINYINT,
  INOUT pchild_trigger TINYINT)
BEGIN
  DECLARE vuse VARCHAR(10) DEFAULT IFNULL(pupdate_use_id, SUBSTRING_INDEX(USER(), '@', 1));
  CALL FaCheckOpen();
  IF IFNULL(ptrigger_cancel, 0) = 1 THEN
    UPDATE fa_pyc SET is_cancel = 1, cancel_use_id = vuse, cancel_dt = NOW(), cancel_remark = pcancel_remark WHERE pyc_id = pOripyc_id;
  ELSEIF IFNULL(pchild_trigger, 0) = 0 THEN
    UPDATE fa_pyc SET `date` = pdate, cus_id = pcus_id, dep_id = pdep_id, ban_id = pban_id, method = pmethod, ref_id = pref_id,
        remark = premark, update_use_id = vuse, update_dt = NOW()
      WHERE pyc_id = pOripyc_id;
  END IF;
  CALL RecalcFaPyc(pOripyc_id);
  SELECT t.amt, c.cus_name, b.ban_name, t.is_post, t.is_valid, t.is_cancel, t.cancel_use_id, t.cancel_dt, t.cancel_remark,
      t.update_use_id, t.update_dt
    INTO pamt, pcus_name, pban_name, pis_post, pis_valid, pis_cancel, pcancel_use_id, pcancel_dt, pcancel_remark,
      pupdate_use_id, pupdate_dt
    FROM fa_pyc t LEFT JOIN ms_cus c ON c.cus_id = t.cus_id LEFT JOIN ms_bank b ON b.ban_id = t.ban_id
    WHERE t.pyc_id = pOripyc_id;
  SET ptrigger_cancel = 0, pchild_trigger = 0;
END $$

DROP PROCEDURE IF EXISTS `DeleteFaPyc` $$
CREATE PROCEDURE `DeleteFaPyc`(IN pOripyc_id VARCHAR(20))
BEGIN
  CALL FaCheckOpen();
  UPDATE fa_pyc SET is_cancel = 1 WHERE pyc_id = pOripyc_id;
  CALL RecalcFaPyc(pOripyc_id);
  DELETE FROM fa_pyc_c WHERE pyc_id = pOripyc_id;
  DELETE FROM fa_pyc WHERE pyc_id = pOripyc_id;
END $$

DROP PROCEDURE IF EXISTS `SelectFaPycC` $$
CREATE PROCEDURE `SelectFaPycC`()
BEGIN
  SELECT t.ai_id, t.pyc_id, t.arn_id, n.ref_id, n.date, DATE_ADD(n.date, INTERVAL n.day_due DAY) AS date_due,
    n.amt AS amt_inv, n.amt - n.amt_pay_all AS amt_due, t.amt, t.remark
    FROM fa_pyc_c t
    LEFT JOIN fa_arn n ON n.arn_id = t.arn_id
    ORDER BY t.pyc_id, t.ai_id;
END $$

DROP PROCEDURE IF EXISTS `InsertFaPycC` $$
CREATE PROCEDURE `InsertFaPycC`(
  INOUT pai_id INT,
  IN ppyc_id VARCHAR(20),
  IN parn_id VARCHAR(20),
  IN pamt DECIMAL(18,2),
  IN premark VARCHAR(255),
  INOUT pref_id VARCHAR(30),
  INOUT pdate DATETIME,
  INOUT pdate_due DATETIME,
  INOUT pamt_inv DECIMAL(18,2),
  INOUT pamt_due DECIMAL(18,2))
BEGIN
  CALL FaCheckOpen();
  INSERT INTO fa_pyc_c (pyc_id, arn_id, amt, remark) VALUES (ppyc_id, parn_id, IFNULL(pamt, 0), premark);
  SET pai_id = LAST_INSERT_ID();
  CALL RecalcFaPyc(ppyc_id);
  SELECT n.ref_id, n.date, DATE_ADD(n.date, INTERVAL n.day_due DAY), n.amt, n.amt - n.amt_pay_all
    INTO pref_id, pdate, pdate_due, pamt_inv, pamt_due
    FROM fa_pyc_c t LEFT JOIN fa_arn n ON n.arn_id = t.arn_id
    WHERE t.ai_id = pai_id;
END $$

DROP PROCEDURE IF EXISTS `UpdateFaPycC` $$
CREATE PROCEDURE `UpdateFaPycC`(
  IN pOriai_id INT,
  IN parn_id VARCHAR(20),
  IN pamt DECIMAL(18,2),
  IN premark VARCHAR(255),
  INOUT pref_id VARCHAR(30),
  INOUT pdate DATETIME,
  INOUT pdate_due DATETIME,
  INOUT pamt_inv DECIMAL(18,2),
  INOUT pamt_due DECIMAL(18,2))
BEGIN
  DECLARE vid, varn VARCHAR(20);
  CALL FaCheckOpen();
  SELECT pyc_id, arn_id INTO vid, varn FROM fa_pyc_c WHERE ai_id = pOriai_id;
  UPDATE fa_pyc_c SET arn_id = parn_id, amt = IFNULL(pamt, 0), remark = premark WHERE ai_id = pOriai_id;
  CALL RecalcFaPyc(vid);
  CALL RecalcFaArnPay(varn);
  SELECT n.ref_id, n.date, DATE_ADD(n.date, INTERVAL n.day_due DAY), n.amt, n.amt - n.amt_pay_all
    INTO pref_id, pdate, pdate_due, pamt_inv, pamt_due
    FROM fa_pyc_c t LEFT JOIN fa_arn n ON n.arn_id = t.arn_id
    WHERE t.ai_id = pOriai_id;
END $$

DROP PROCEDURE IF EXISTS `DeleteFaPycC` $$
CREATE PROCEDURE `DeleteFaPycC`(IN pOriai_id INT)
BEGIN
  DECLARE vid, varn VARCHAR(20);
  CALL FaCheckOpen();
  SELECT pyc_id, arn_id INTO vid, varn FROM fa_pyc_c WHERE ai_id = pOriai_id;
  DELETE FROM fa_pyc_c WHERE ai_id = pOriai_id;
  CALL RecalcFaPyc(vid);
  CALL RecalcFaArnPay(varn);
END $$

-- ---------------------------------------------------------------- Transfer Pembelian (sp_buy -> fa_apn)
DROP PROCEDURE IF EXISTS `SelectSpBuy` $$
CREATE PROCEDURE `SelectSpBuy`()
BEGIN
  SELECT b.buy_id, b.date, b.sup_id, s.sup_name, b.ref_id, b.day_due, b.remark, b.amt, 0 AS is_select
    FROM sp_buy b
    LEFT JOIN ms_sup s ON s.sup_id = b.sup_id
    WHERE b.is_transfer = 0
    ORDER BY b.date, b.buy_id;
END $$

-- one purchase becomes a payable (apn_id = buy_id, type BUY, module SP); the suppliers' balances follow
DROP PROCEDURE IF EXISTS `TransferSpBuy` $$
CREATE PROCEDURE `TransferSpBuy`(IN pbuy_id VARCHAR(20), IN puse_id VARCHAR(10))
BEGIN
  CALL FaCheckOpen();
  IF NOT EXISTS (SELECT 1 FROM sp_buy WHERE buy_id = pbuy_id AND is_transfer = 0) THEN
    CALL RaiseErr(CONCAT('Pembelian ', IFNULL(pbuy_id, ''), ' sudah ditransfer'));
  END IF;
  INSERT INTO fa_apn (apn_id, mod_id, apn_type, ref_id, sup_id, date, day_due, remark, amt, update_use_id, update_dt)
    SELECT buy_id, 'SP', 'BUY', ref_id, sup_id, date, day_due, remark, amt, puse_id, NOW() FROM sp_buy WHERE buy_id = pbuy_id;
  UPDATE sp_buy SET is_transfer = 1, transfer_use_id = puse_id, transfer_dt = NOW() WHERE buy_id = pbuy_id;
  CALL RecalApBal();
END $$

-- ---------------------------------------------------------------- sales: Pelunasan Kwitansi (sl_pyc)
DROP PROCEDURE IF EXISTS `SelectSlPyc` $$
CREATE PROCEDURE `SelectSlPyc`()
BEGIN
  SELECT pyc_id, date, kwt_id, `do`, cus_name, amt, remark, update_use_id, update_dt FROM sl_pyc ORDER BY date, pyc_id;
END $$

DROP PROCEDURE IF EXISTS `InsertSlPyc` $$
CREATE PROCEDURE `InsertSlPyc`(INOUT ppyc_id VARCHAR(20), INOUT pdate DATETIME, IN pkwt_id VARCHAR(30), IN pdo VARCHAR(30),
  INOUT pcus_name VARCHAR(150), IN pamt DECIMAL(18,2), IN premark VARCHAR(255), INOUT pupdate_use_id VARCHAR(10),
  INOUT pupdate_dt DATETIME)
BEGIN
  CALL FaCheckOpen();
  SET pdate = IFNULL(pdate, CURDATE());
  IF IFNULL(ppyc_id, '') = '' THEN CALL NewDocId('SLC', pdate, ppyc_id); END IF;
  IF IFNULL(pcus_name, '') = '' THEN SET pcus_name = (SELECT cus FROM fa_inc WHERE `do` = pdo); END IF;
  SET pupdate_use_id = IFNULL(pupdate_use_id, SUBSTRING_INDEX(USER(), '@', 1)), pupdate_dt = NOW();
  INSERT INTO sl_pyc (pyc_id, date, kwt_id, `do`, cus_name, amt, remark, update_use_id, update_dt)
    VALUES (ppyc_id, pdate, pkwt_id, pdo, pcus_name, IFNULL(pamt, 0), premark, pupdate_use_id, pupdate_dt);
END $$

DROP PROCEDURE IF EXISTS `UpdateSlPyc` $$
CREATE PROCEDURE `UpdateSlPyc`(IN pOripyc_id VARCHAR(20), IN pdate DATETIME, IN pkwt_id VARCHAR(30), IN pdo VARCHAR(30),
  INOUT pcus_name VARCHAR(150), IN pamt DECIMAL(18,2), IN premark VARCHAR(255), INOUT pupdate_use_id VARCHAR(10),
  INOUT pupdate_dt DATETIME)
BEGIN
  CALL FaCheckOpen();
  IF IFNULL(pcus_name, '') = '' THEN SET pcus_name = (SELECT cus FROM fa_inc WHERE `do` = pdo); END IF;
  SET pupdate_use_id = IFNULL(pupdate_use_id, SUBSTRING_INDEX(USER(), '@', 1)), pupdate_dt = NOW();
  UPDATE sl_pyc SET date = pdate, kwt_id = pkwt_id, `do` = pdo, cus_name = pcus_name, amt = IFNULL(pamt, 0), remark = premark,
      update_use_id = pupdate_use_id, update_dt = pupdate_dt
    WHERE pyc_id = pOripyc_id;
END $$

DROP PROCEDURE IF EXISTS `DeleteSlPyc` $$
CREATE PROCEDURE `DeleteSlPyc`(IN pOripyc_id VARCHAR(20))
BEGIN
  CALL FaCheckOpen();
  DELETE FROM sl_pyc WHERE pyc_id = pOripyc_id;
END $$

-- ---------------------------------------------------------------- sales: Retur Kwitansi (sl_pyr)
DROP PROCEDURE IF EXISTS `SelectSlPyr` $$
CREATE PROCEDURE `SelectSlPyr`()
BEGIN
  SELECT pyr_id, date, kwt_id, `do`, cus_name, amt, remark, update_use_id, update_dt FROM sl_pyr ORDER BY date, pyr_id;
END $$

DROP PROCEDURE IF EXISTS `InsertSlPyr` $$
CREATE PROCEDURE `InsertSlPyr`(INOUT ppyr_id VARCHAR(20), INOUT pdate DATETIME, IN pkwt_id VARCHAR(30), IN pdo VARCHAR(30),
  INOUT pcus_name VARCHAR(150), IN pamt DECIMAL(18,2), IN premark VARCHAR(255), INOUT pupdate_use_id VARCHAR(10),
  INOUT pupdate_dt DATETIME)
BEGIN
  CALL FaCheckOpen();
  SET pdate = IFNULL(pdate, CURDATE());
  IF IFNULL(ppyr_id, '') = '' THEN CALL NewDocId('SLR', pdate, ppyr_id); END IF;
  IF IFNULL(pcus_name, '') = '' THEN SET pcus_name = (SELECT cus FROM fa_inc WHERE `do` = pdo); END IF;
  SET pupdate_use_id = IFNULL(pupdate_use_id, SUBSTRING_INDEX(USER(), '@', 1)), pupdate_dt = NOW();
  INSERT INTO sl_pyr (pyr_id, date, kwt_id, `do`, cus_name, amt, remark, update_use_id, update_dt)
    VALUES (ppyr_id, pdate, pkwt_id, pdo, pcus_name, IFNULL(pamt, 0), premark, pupdate_use_id, pupdate_dt);
END $$

DROP PROCEDURE IF EXISTS `UpdateSlPyr` $$
CREATE PROCEDURE `UpdateSlPyr`(IN pOripyr_id VARCHAR(20), IN pdate DATETIME, IN pkwt_id VARCHAR(30), IN pdo VARCHAR(30),
  INOUT pcus_name VARCHAR(150), IN pamt DECIMAL(18,2), IN premark VARCHAR(255), INOUT pupdate_use_id VARCHAR(10),
  INOUT pupdate_dt DATETIME)
BEGIN
  CALL FaCheckOpen();
  IF IFNULL(pcus_name, '') = '' THEN SET pcus_name = (SELECT cus FROM fa_inc WHERE `do` = pdo); END IF;
  SET pupdate_use_id = IFNULL(pupdate_use_id, SUBSTRING_INDEX(USER(), '@', 1)), pupdate_dt = NOW();
  UPDATE sl_pyr SET date = pdate, kwt_id = pkwt_id, `do` = pdo, cus_name = pcus_name, amt = IFNULL(pamt, 0), remark = premark,
      update_use_id = pupdate_use_id, update_dt = pupdate_dt
    WHERE pyr_id = pOripyr_id;
END $$

DROP PROCEDURE IF EXISTS `DeleteSlPyr` $$
CREATE PROCEDURE `DeleteSlPyr`(IN pOripyr_id VARCHAR(20))
BEGIN
  CALL FaCheckOpen();
  DELETE FROM sl_pyr WHERE pyr_id = pOripyr_id;
END $$

-- ---------------------------------------------------------------- sales: Pelunasan DO (sl_pyd)
DROP PROCEDURE IF EXISTS `SelectSlPyd` $$
CREATE PROCEDURE `SelectSlPyd`()
BEGIN
  SELECT pyd_id, date, `do`, cus_name, pay_from, amt, remark, update_use_id, update_dt FROM sl_pyd ORDER BY date, pyd_id;
END $$

DROP PROCEDURE IF EXISTS `InsertSlPyd` $$
CREATE PROCEDURE `InsertSlPyd`(INOUT ppyd_id VARCHAR(20), INOUT pdate DATETIME, IN pdo VARCHAR(30), INOUT pcus_name VARCHAR(150),
  IN ppay_from VARCHAR(100), IN pamt DECIMAL(18,2), IN premark VARCHAR(255), INOUT pupdate_use_id VARCHAR(10),
  INOUT pupdate_dt DATETIME)
BEGIN
  CALL FaCheckOpen();
  SET pdate = IFNULL(pdate, CURDATE());
  IF IFNULL(ppyd_id, '') = '' THEN CALL NewDocId('SLD', pdate, ppyd_id); END IF;
  IF IFNULL(pcus_name, '') = '' THEN SET pcus_name = (SELECT cus FROM fa_inc WHERE `do` = pdo); END IF;
  SET pupdate_use_id = IFNULL(pupdate_use_id, SUBSTRING_INDEX(USER(), '@', 1)), pupdate_dt = NOW();
  INSERT INTO sl_pyd (pyd_id, date, `do`, cus_name, pay_from, amt, remark, update_use_id, update_dt)
    VALUES (ppyd_id, pdate, pdo, pcus_name, ppay_from, IFNULL(pamt, 0), premark, pupdate_use_id, pupdate_dt);
END $$

DROP PROCEDURE IF EXISTS `UpdateSlPyd` $$
CREATE PROCEDURE `UpdateSlPyd`(IN pOripyd_id VARCHAR(20), IN pdate DATETIME, IN pdo VARCHAR(30), INOUT pcus_name VARCHAR(150),
  IN ppay_from VARCHAR(100), IN pamt DECIMAL(18,2), IN premark VARCHAR(255), INOUT pupdate_use_id VARCHAR(10),
  INOUT pupdate_dt DATETIME)
BEGIN
  CALL FaCheckOpen();
  IF IFNULL(pcus_name, '') = '' THEN SET pcus_name = (SELECT cus FROM fa_inc WHERE `do` = pdo); END IF;
  SET pupdate_use_id = IFNULL(pupdate_use_id, SUBSTRING_INDEX(USER(), '@', 1)), pupdate_dt = NOW();
  UPDATE sl_pyd SET date = pdate, `do` = pdo, cus_name = pcus_name, pay_from = ppay_from, amt = IFNULL(pamt, 0), remark = premark,
      update_use_id = pupdate_use_id, update_dt = pupdate_dt
    WHERE pyd_id = pOripyd_id;
END $$

DROP PROCEDURE IF EXISTS `DeleteSlPyd` $$
CREATE PROCEDURE `DeleteSlPyd`(IN pOripyd_id VARCHAR(20))
BEGIN
  CALL FaCheckOpen();
  DELETE FROM sl_pyd WHERE pyd_id = pOripyd_id;
END $$

-- ---------------------------------------------------------------- sales: Outlet (ms_outlet)
DROP PROCEDURE IF EXISTS `SelectMsOutlet` $$
CREATE PROCEDURE `SelectMsOutlet`()
BEGIN
  SELECT out_id, out_name, address, city, phone, is_inactive, update_use_id, update_dt FROM ms_outlet ORDER BY out_id;
END $$

DROP PROCEDURE IF EXISTS `InsertMsOutlet` $$
CREATE PROCEDURE `InsertMsOutlet`(IN pout_id VARCHAR(10), IN pout_name VARCHAR(100), IN paddress VARCHAR(255), IN pcity VARCHAR(50),
  IN pphone VARCHAR(50), IN pis_inactive TINYINT, INOUT pupdate_use_id VARCHAR(10), INOUT pupdate_dt DATETIME)
BEGIN
  IF IFNULL(pout_id, '') = '' THEN CALL RaiseErr('Kode outlet harus diisi'); END IF;
  SET pupdate_use_id = IFNULL(pupdate_use_id, SUBSTRING_INDEX(USER(), '@', 1)), pupdate_dt = NOW();
  INSERT INTO ms_outlet (out_id, out_name, address, city, phone, is_inactive, update_use_id, update_dt)
    VALUES (pout_id, pout_name, paddress, pcity, pphone, IFNULL(pis_inactive, 0), pupdate_use_id, pupdate_dt);
END $$

DROP PROCEDURE IF EXISTS `UpdateMsOutlet` $$
CREATE PROCEDURE `UpdateMsOutlet`(IN pOriout_id VARCHAR(10), IN pout_id VARCHAR(10), IN pout_name VARCHAR(100), IN paddress VARCHAR(255),
  IN pcity VARCHAR(50), IN pphone VARCHAR(50), IN pis_inactive TINYINT, INOUT pupdate_use_id VARCHAR(10), INOUT pupdate_dt DATETIME)
BEGIN
  IF IFNULL(pout_id, '') = '' THEN CALL RaiseErr('Kode outlet harus diisi'); END IF;
  SET pupdate_use_id = IFNULL(pupdate_use_id, SUBSTRING_INDEX(USER(), '@', 1)), pupdate_dt = NOW();
  UPDATE ms_outlet SET out_id = pout_id, out_name = pout_name, address = paddress, city = pcity, phone = pphone,
      is_inactive = IFNULL(pis_inactive, 0), update_use_id = pupdate_use_id, update_dt = pupdate_dt
    WHERE out_id = pOriout_id;
END $$

DROP PROCEDURE IF EXISTS `DeleteMsOutlet` $$
CREATE PROCEDURE `DeleteMsOutlet`(IN pOriout_id VARCHAR(10))
BEGIN
  DELETE FROM ms_outlet WHERE out_id = pOriout_id;
END $$

DELIMITER ;
