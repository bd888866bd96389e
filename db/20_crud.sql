-- Select/Insert/Update/Delete procedures behind the typed table adapters (contract: Select<T>(fill args),
-- Insert<T>/Update<T>/Delete<T> with p<column> parameters, pOri<key> for keys, INOUT for values handed back),
-- plus GetErrMsg and the small routines they share (RaiseErr, FaCheckOpen, NewDocId, Recalc<T>, FaGiroDoc).
-- Documents: Insert generates the id (<PREFIX><yyMM>-<nnnn>, NewDocId) and the audit columns from the
-- update_use_id parameter; Update does the trigger_* actions (print/out/valid/cancel/revise/tax) when the
-- trigger is 1, recomputes the totals from the lines and hands every value back, triggers reset to 0.
-- In a closed period (sy_const.is_close_acc = 1) document Insert/Update/Delete refuse (print and revise pass).
-- Also here: UpdateFaPysTax, InsertFaJouC (import path and adapter), validateTrx, the SyExport/SyImport copies.

DELIMITER $$

-- ---------------------------------------------------------------- shared
DROP PROCEDURE IF EXISTS `RaiseErr` $$
CREATE PROCEDURE `RaiseErr`(
  IN pmsg VARCHAR(255))
BEGIN
  INSERT INTO sy_err_msg (msg, dt) VALUES (pmsg, NOW());
  SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = pmsg;
END $$

-- The message of the refusal being handled: the newest one RaiseErr left in the last seconds that no caller has read;
-- reading takes it. '' otherwise (an error no routine refused), and the caller shows the exception's own text.
DROP PROCEDURE IF EXISTS `GetErrMsg` $$
CREATE PROCEDURE `GetErrMsg`()
BEGIN
  DECLARE vid INT DEFAULT (SELECT MAX(id) FROM sy_err_msg WHERE dt >= NOW() - INTERVAL 10 SECOND);
  SELECT IFNULL((SELECT msg FROM sy_err_msg WHERE id = vid), '') AS msg;
  DELETE FROM sy_err_msg WHERE id <= vid;
END $$

DROP PROCEDURE IF EXISTS `FaCheckOpen` $$
CREATE PROCEDURE `FaCheckOpen`()
BEGIN
  IF EXISTS (SELECT 1 FROM sy_const WHERE is_close_acc = 1) THEN
    CALL RaiseErr('Periode accounting sudah ditutup');
  END IF;
END $$

DROP PROCEDURE IF EXISTS `NewDocId` $$
CREATE PROCEDURE `NewDocId`(IN pprefix VARCHAR(10), IN pdate DATETIME, OUT pid VARCHAR(20))
BEGIN
  DECLARE vyymm CHAR(4) DEFAULT DATE_FORMAT(IFNULL(pdate, NOW()), '%y%m');
  DECLARE vno INT;
  INSERT INTO sy_counter (prefix, yymm, last_no) VALUES (pprefix, vyymm, 1)
    ON DUPLICATE KEY UPDATE last_no = LAST_INSERT_ID(last_no + 1);
  SET vno = IF(ROW_COUNT() = 1, 1, LAST_INSERT_ID());
  SET pid = CONCAT(pprefix, vyymm, '-', LPAD(vno, 4, '0'));
END $$

-- The giro or card row of a document (its Recalc<T> calls this after every change of it or its lines and after its
-- delete). While stored and not cancelled, a Kas/Bank Masuk (BRV) or customer payment (PYC) paid by GIRO has one row in
-- Giro Masuk (fa_gri; number: the BRV's giro number, else the document id), a Kas/Bank Keluar (BDV) or supplier payment
-- (PYS) paid by GIRO one in Giro Keluar (fa_gro; the number its Insert/Update gives), a BRV or PYC paid by card one in
-- Kartu Kredit (fa_cc; key: the document id). ref_type / ref_id and vou_id name the document; the row follows it, its
-- status, post date, remark and clearing stay. Otherwise the document has no such row.
DROP PROCEDURE IF EXISTS `FaGiroDoc` $$
CREATE PROCEDURE `FaGiroDoc`(
  IN pref_type VARCHAR(10),
  IN pref_id VARCHAR(20))
BEGIN
  DECLARE vmethod VARCHAR(20);
  DECLARE vgiro_id, vpar_id, vban_id VARCHAR(30);
  DECLARE vdep_id VARCHAR(3);
  DECLARE vcard_no, vcard_holder, vcard_bank VARCHAR(100);
  DECLARE vdate, vdate_due DATETIME;
  DECLARE vamt DECIMAL(18,2);
  SELECT d.method, d.giro_id, d.par_id, d.dep_id, d.ban_id, d.date, d.date_due, d.amt, d.card_no, d.card_holder, d.card_bank
    INTO vmethod, vgiro_id, vpar_id, vdep_id, vban_id, vdate, vdate_due, vamt, vcard_no, vcard_holder, vcard_bank
    FROM (SELECT 'BRV' AS ref_type, t.method, IFNULL(NULLIF(t.gri_id, ''), t.brv_id) AS giro_id, NULL AS par_id, t.dep_id, t.ban_id,
          t.`date`, t.date_due, t.amt, t.card_no, t.card_holder, t.card_bank, t.is_cancel FROM fa_brv t WHERE t.brv_id = pref_id
      UNION ALL SELECT 'PYC', t.method, t.pyc_id, t.cus_id, t.dep_id, t.ban_id, t.`date`, NULL, t.amt, NULL, NULL, NULL, t.is_cancel FROM fa_pyc t WHERE t.pyc_id = pref_id
      UNION ALL SELECT 'BDV', t.method, t.gro_id, NULL, NULL, t.ban_id, t.`date`, t.date_due, t.amt, NULL, NULL, NULL, t.is_cancel FROM fa_bdv t WHERE t.bdv_id = pref_id
      UNION ALL SELECT 'PYS', t.method, t.gro_id, t.sup_id, NULL, t.ban_id, t.`date`, t.date_due, t.amt, NULL, NULL, NULL, t.is_cancel FROM fa_pys t WHERE t.pys_id = pref_id) d
    WHERE d.ref_type = pref_type AND d.is_cancel = 0;
  SET vgiro_id = IF(vmethod = 'GIRO', vgiro_id, NULL), vmethod = IF(vmethod IN ('KARTU KREDIT', 'KARTU DEBIT'), vmethod, NULL);
  DELETE FROM fa_gri WHERE ref_type = pref_type AND ref_id = pref_id AND NOT (gri_id <=> vgiro_id);
  DELETE FROM fa_gro WHERE ref_type = pref_type AND ref_id = pref_id AND NOT (gro_id <=> vgiro_id);
  DELETE FROM fa_cc WHERE pyc_id = pref_id AND vmethod IS NULL;
  IF pref_type IN ('BRV', 'PYC') THEN
    INSERT INTO fa_gri (gri_id, ref_type, ref_id, cus_id, dep_id, ban_id, `date`, date_due, amt, vou_id)
      SELECT vgiro_id, pref_type, pref_id, vpar_id, vdep_id, vban_id, vdate, vdate_due, vamt, pref_id FROM DUAL WHERE vgiro_id IS NOT NULL
      ON DUPLICATE KEY UPDATE cus_id = vpar_id, dep_id = vdep_id, ban_id = vban_id, `date` = vdate, date_due = vdate_due, amt = vamt;
  ELSE
    INSERT INTO fa_gro (gro_id, ref_type, ref_id, sup_id, ban_id, `date`, date_due, amt, vou_id)
      SELECT vgiro_id, pref_type, pref_id, vpar_id, vban_id, vdate, vdate_due, vamt, pref_id FROM DUAL WHERE vgiro_id IS NOT NULL
      ON DUPLICATE KEY UPDATE sup_id = vpar_id, ban_id = vban_id, `date` = vdate, date_due = vdate_due, amt = vamt;
  END IF;
  INSERT INTO fa_cc (pyc_id, `date`, dep_id, method, card_no, card_holder, card_bank, amt)
    SELECT pref_id, vdate, vdep_id, vmethod, vcard_no, vcard_holder, vcard_bank, vamt FROM DUAL WHERE vmethod IS NOT NULL
    ON DUPLICATE KEY UPDATE `date` = vdate, dep_id = vdep_id, method = vmethod, card_no = vcard_no, card_holder = vcard_holder,
      card_bank = vcard_bank, amt = vamt;
END $$

-- ---------------------------------------------------------------- documents
-- FaBdv (fa_bdv)
DROP PROCEDURE IF EXISTS `SelectFaBdv` $$
CREATE PROCEDURE `SelectFaBdv`()
BEGIN
  SELECT t.`bdv_id`,
    t.`date`,
    t.`date_acc`,
    t.`date_due`,
    t.`ban_id`,
    t.`method`,
    t.`gro_id`,
    t.`pay_to`,
    t.`ref_id`,
    t.`remark`,
    t.`amt`,
    b.ban_name AS ban_name,
    t.is_post,
    t.jou_id,
    t.cnt_print,
    t.print_use_id,
    t.print_dt,
    t.out_use_id,
    t.out_dt,
    t.valid_use_id,
    t.valid_dt,
    t.is_cancel,
    t.cancel_use_id,
    t.cancel_dt,
    t.cancel_remark,
    t.is_revise,
    t.revise_use_id,
    t.revise_dt,
    t.revise_remark,
    t.update_use_id,
    t.update_dt,
    0 AS trigger_print,
    0 AS trigger_out,
    0 AS trigger_valid,
    0 AS trigger_cancel,
    0 AS trigger_revise,
    0 AS child_trigger
    FROM fa_bdv t
    LEFT JOIN ms_bank b ON b.ban_id = t.ban_id
    ORDER BY t.bdv_id;
END $$

DROP PROCEDURE IF EXISTS `RecalcFaBdv` $$
CREATE PROCEDURE `RecalcFaBdv`(
  IN pid VARCHAR(20))
BEGIN
  UPDATE fa_bdv t SET t.amt = (SELECT IFNULL(SUM(c.amt), 0) FROM fa_bdv_c c WHERE c.bdv_id = t.bdv_id) WHERE t.bdv_id = pid;
  CALL FaGiroDoc('BDV', pid);
END $$

DROP PROCEDURE IF EXISTS `InsertFaBdv` $$
CREATE PROCEDURE `InsertFaBdv`(
  INOUT pbdv_id VARCHAR(20),
  IN pdate DATETIME,
  IN pdate_acc DATETIME,
  IN pdate_due DATETIME,
  IN pban_id VARCHAR(20),
  IN pmethod VARCHAR(20),
  INOUT pgro_id VARCHAR(30),
  IN ppay_to VARCHAR(100),
  IN pref_id VARCHAR(30),
  IN premark VARCHAR(255),
  INOUT pamt DECIMAL(18,2),
  INOUT pban_name VARCHAR(100),
  INOUT pis_post TINYINT,
  INOUT pjou_id VARCHAR(20),
  INOUT pcnt_print TINYINT,
  INOUT pprint_use_id VARCHAR(10),
  INOUT pprint_dt DATETIME,
  INOUT pout_use_id VARCHAR(10),
  INOUT pout_dt DATETIME,
  INOUT pvalid_use_id VARCHAR(10),
  INOUT pvalid_dt DATETIME,
  INOUT pis_cancel TINYINT,
  INOUT pcancel_use_id VARCHAR(10),
  INOUT pcancel_dt DATETIME,
  INOUT pcancel_remark VARCHAR(255),
  INOUT pis_revise TINYINT,
  INOUT previse_use_id VARCHAR(10),
  INOUT previse_dt DATETIME,
  INOUT previse_remark VARCHAR(255),
  INOUT pupdate_use_id VARCHAR(10),
  INOUT pupdate_dt DATETIME,
  INOUT ptrigger_print TINYINT,
  INOUT ptrigger_out TINYINT,
  INOUT ptrigger_valid TINYINT,
  INOUT ptrigger_cancel TINYINT,
  INOUT ptrigger_revise TINYINT,
  INOUT pchild_trigger TINYINT)
BEGIN
  DECLARE vuse VARCHAR(10) DEFAULT IFNULL(pupdate_use_id, SUBSTRING_INDEX(USER(), '@', 1));
  CALL FaCheckOpen();
  IF pbdv_id IS NULL OR pbdv_id = '' THEN CALL NewDocId('BDV', pdate, pbdv_id); END IF;
  IF IFNULL(pmethod, '') <> 'GIRO' THEN SET pgro_id = NULL; ELSEIF IFNULL(pgro_id, '') = '' THEN CALL NewDocId('GRO', pdate, pgro_id); END IF;
  INSERT INTO fa_bdv (bdv_id, `date`, `date_acc`, `date_due`, `ban_id`, `method`, `gro_id`, `pay_to`, `ref_id`, `remark`, update_use_id, update_dt)
    VALUES (pbdv_id, pdate, pdate_acc, pdate_due, pban_id, pmethod, pgro_id, ppay_to, pref_id, premark, vuse, NOW());
  CALL RecalcFaBdv(pbdv_id);
  SELECT t.`bdv_id`, t.`amt`, b.ban_name, t.`is_post`, t.`jou_id`, t.`cnt_print`, t.`print_use_id`, t.`print_dt`, t.`out_use_id`, t.`out_dt`, t.`valid_use_id`, t.`valid_dt`, t.`is_cancel`, t.`cancel_use_id`, t.`cancel_dt`, t.`cancel_remark`, t.`is_revise`, t.`revise_use_id`, t.`revise_dt`, t.`revise_remark`, t.`update_use_id`, t.`update_dt`
    INTO pbdv_id, pamt, pban_name, pis_post, pjou_id, pcnt_print, pprint_use_id, pprint_dt, pout_use_id, pout_dt, pvalid_use_id, pvalid_dt, pis_cancel, pcancel_use_id, pcancel_dt, pcancel_remark, pis_revise, previse_use_id, previse_dt, previse_remark, pupdate_use_id, pupdate_dt
    FROM fa_bdv t LEFT JOIN ms_bank b ON b.ban_id = t.ban_id
    WHERE t.bdv_id = pbdv_id;
  SET ptrigger_print = 0;
  SET ptrigger_out = 0;
  SET ptrigger_valid = 0;
  SET ptrigger_cancel = 0;
  SET ptrigger_revise = 0;
  SET pchild_trigger = 0;
END $$

DROP PROCEDURE IF EXISTS `UpdateFaBdv` $$
CREATE PROCEDURE `UpdateFaBdv`(
  IN pOribdv_id VARCHAR(20),
  IN pdate DATETIME,
  IN pdate_acc DATETIME,
  IN pdate_due DATETIME,
  IN pban_id VARCHAR(20),
  IN pmethod VARCHAR(20),
  INOUT pgro_id VARCHAR(30),
  IN ppay_to VARCHAR(100),
  IN pref_id VARCHAR(30),
  IN premark VARCHAR(255),
  INOUT pamt DECIMAL(18,2),
  INOUT pban_name VARCHAR(100),
  INOUT pis_post TINYINT,
  INOUT pjou_id VARCHAR(20),
  INOUT pcnt_print TINYINT,
  INOUT pprint_use_id VARCHAR(10),
  INOUT pprint_dt DATETIME,
  INOUT pout_use_id VARCHAR(10),
  INOUT pout_dt DATETIME,
  INOUT pvalid_use_id VARCHAR(10),
  INOUT pvalid_dt DATETIME,
  INOUT pis_cancel TINYINT,
  INOUT pcancel_use_id VARCHAR(10),
  INOUT pcancel_dt DATETIME,
  INOUT pcancel_remark VARCHAR(255),
  INOUT pis_revise TINYINT,
  INOUT previse_use_id VARCHAR(10),
  INOUT previse_dt DATETIME,
  INOUT previse_remark VARCHAR(255),
  INOUT pupdate_use_id VARCHAR(10),
  INOUT pupdate_dt DATETIME,
  INOUT ptrigger_print TINYINT,
  INOUT ptrigger_out TINYINT,
  INOUT ptrigger_valid TINYINT,
  INOUT ptrigger_cancel TINYINT,
  INOUT ptrigger_revise TINYINT,
  INOUT pchild_trigger TINYINT)
BEGIN
  DECLARE vuse VARCHAR(10) DEFAULT IFNULL(pupdate_use_id, SUBSTRING_INDEX(USER(), '@', 1));
  DECLARE vact TINYINT DEFAULT IFNULL(ptrigger_print, 0) = 1 OR IFNULL(ptrigger_out, 0) = 1 OR IFNULL(ptrigger_valid, 0) = 1 OR IFNULL(ptrigger_cancel, 0) = 1 OR IFNULL(ptrigger_revise, 0) = 1;
  IF NOT (IFNULL(ptrigger_print, 0) = 1 OR IFNULL(ptrigger_revise, 0) = 1) THEN CALL FaCheckOpen(); END IF;
  IF NOT vact THEN
    IF IFNULL(pmethod, '') <> 'GIRO' THEN SET pgro_id = NULL; ELSEIF IFNULL(pgro_id, '') = '' THEN CALL NewDocId('GRO', pdate, pgro_id); END IF;
    UPDATE fa_bdv SET `date` = pdate,
      `date_acc` = pdate_acc,
      `date_due` = pdate_due,
      `ban_id` = pban_id,
      `method` = pmethod,
      `gro_id` = pgro_id,
      `pay_to` = ppay_to,
      `ref_id` = pref_id,
      `remark` = premark,
        update_use_id = vuse, update_dt = NOW()
      WHERE bdv_id = pOribdv_id;
  END IF;
  IF IFNULL(ptrigger_print, 0) = 1 THEN
    UPDATE fa_bdv SET cnt_print = LEAST(cnt_print + 1, 127), print_use_id = vuse, print_dt = NOW() WHERE bdv_id = pOribdv_id;
  END IF;
  IF IFNULL(ptrigger_out, 0) = 1 THEN
    UPDATE fa_bdv SET out_use_id = vuse, out_dt = NOW() WHERE bdv_id = pOribdv_id;
  END IF;
  IF IFNULL(ptrigger_valid, 0) = 1 THEN
    UPDATE fa_bdv SET valid_use_id = vuse, valid_dt = NOW() WHERE bdv_id = pOribdv_id;
  END IF;
  IF IFNULL(ptrigger_cancel, 0) = 1 THEN
    UPDATE fa_bdv SET is_cancel = 1, cancel_use_id = vuse, cancel_dt = NOW(), cancel_remark = pcancel_remark WHERE bdv_id = pOribdv_id;
  END IF;
  IF IFNULL(ptrigger_revise, 0) = 1 THEN
    UPDATE fa_bdv SET is_revise = 1, revise_use_id = vuse, revise_dt = NOW(), revise_remark = previse_remark WHERE bdv_id = pOribdv_id;
  END IF;
  CALL RecalcFaBdv(pOribdv_id);
  SELECT t.`amt`, b.ban_name, t.`is_post`, t.`jou_id`, t.`cnt_print`, t.`print_use_id`, t.`print_dt`, t.`out_use_id`, t.`out_dt`, t.`valid_use_id`, t.`valid_dt`, t.`is_cancel`, t.`cancel_use_id`, t.`cancel_dt`, t.`cancel_remark`, t.`is_revise`, t.`revise_use_id`, t.`revise_dt`, t.`revise_remark`, t.`update_use_id`, t.`update_dt`
    INTO pamt, pban_name, pis_post, pjou_id, pcnt_print, pprint_use_id, pprint_dt, pout_use_id, pout_dt, pvalid_use_id, pvalid_dt, pis_cancel, pcancel_use_id, pcancel_dt, pcancel_remark, pis_revise, previse_use_id, previse_dt, previse_remark, pupdate_use_id, pupdate_dt
    FROM fa_bdv t LEFT JOIN ms_bank b ON b.ban_id = t.ban_id
    WHERE t.bdv_id = pOribdv_id;
  SET ptrigger_print = 0;
  SET ptrigger_out = 0;
  SET ptrigger_valid = 0;
  SET ptrigger_cancel = 0;
  SET ptrigger_revise = 0;
  SET pchild_trigger = 0;
END $$

DROP PROCEDURE IF EXISTS `DeleteFaBdv` $$
CREATE PROCEDURE `DeleteFaBdv`(
  IN pOribdv_id VARCHAR(20))
BEGIN
  CALL FaCheckOpen();
  DELETE FROM fa_bdv_c WHERE bdv_id = pOribdv_id;
  DELETE FROM fa_bdv WHERE bdv_id = pOribdv_id;
  CALL RecalcFaBdv(pOribdv_id);
END $$

DROP PROCEDURE IF EXISTS `SelectFaBdvC` $$
CREATE PROCEDURE `SelectFaBdvC`()
BEGIN
  SELECT t.ai_id, t.bdv_id, t.`acc_id`, t.`remark`, t.`amt`, a.acc_name AS acc_name
    FROM fa_bdv_c t
    LEFT JOIN ms_account a ON a.acc_id = t.acc_id
    ORDER BY t.bdv_id, t.ai_id;
END $$

DROP PROCEDURE IF EXISTS `InsertFaBdvC` $$
CREATE PROCEDURE `InsertFaBdvC`(
  INOUT pai_id INT,
  IN pbdv_id VARCHAR(20),
  IN pacc_id VARCHAR(30),
  IN premark VARCHAR(255),
  IN pamt DECIMAL(18,2),
  INOUT pacc_name VARCHAR(100))
BEGIN
  CALL FaCheckOpen();
  INSERT INTO fa_bdv_c (bdv_id, `acc_id`, `remark`, `amt`) VALUES (pbdv_id, pacc_id, premark, IFNULL(pamt, 0));
  SET pai_id = LAST_INSERT_ID();
  CALL RecalcFaBdv(pbdv_id);
  SELECT t.`ai_id`, a.acc_name
    INTO pai_id, pacc_name
    FROM fa_bdv_c t LEFT JOIN ms_account a ON a.acc_id = t.acc_id
    WHERE t.ai_id = pai_id;
END $$

DROP PROCEDURE IF EXISTS `UpdateFaBdvC` $$
CREATE PROCEDURE `UpdateFaBdvC`(
  IN pOriai_id INT,
  IN pbdv_id VARCHAR(20),
  IN pacc_id VARCHAR(30),
  IN premark VARCHAR(255),
  IN pamt DECIMAL(18,2),
  INOUT pacc_name VARCHAR(100))
BEGIN
  DECLARE vid VARCHAR(30);
  CALL FaCheckOpen();
  SELECT bdv_id INTO vid FROM fa_bdv_c WHERE ai_id = pOriai_id;
  UPDATE fa_bdv_c SET `acc_id` = pacc_id, `remark` = premark, `amt` = IFNULL(pamt, 0) WHERE ai_id = pOriai_id;
  CALL RecalcFaBdv(vid);
  SELECT a.acc_name
    INTO pacc_name
    FROM fa_bdv_c t LEFT JOIN ms_account a ON a.acc_id = t.acc_id
    WHERE t.ai_id = pOriai_id;
END $$

DROP PROCEDURE IF EXISTS `DeleteFaBdvC` $$
CREATE PROCEDURE `DeleteFaBdvC`(
  IN pOriai_id INT)
BEGIN
  DECLARE vid VARCHAR(30);
  CALL FaCheckOpen();
  SELECT bdv_id INTO vid FROM fa_bdv_c WHERE ai_id = pOriai_id;
  DELETE FROM fa_bdv_c WHERE ai_id = pOriai_id;
  CALL RecalcFaBdv(vid);
END $$

-- FaBrv (fa_brv)
DROP PROCEDURE IF EXISTS `SelectFaBrv` $$
CREATE PROCEDURE `SelectFaBrv`()
BEGIN
  SELECT t.`brv_id`,
    t.`date`,
    t.`date_due`,
    t.`ban_id`,
    t.`dep_id`,
    t.`method`,
    t.`rec_from`,
    t.`gri_id`,
    t.`gri_bank_name`,
    t.`card_bank`,
    t.`card_holder`,
    t.`card_no`,
    t.`remark`,
    t.`amt`,
    b.ban_name AS ban_name,
    t.is_post,
    t.jou_id,
    t.cnt_print,
    t.print_use_id,
    t.print_dt,
    t.out_use_id,
    t.out_dt,
    t.valid_use_id,
    t.valid_dt,
    t.is_cancel,
    t.cancel_use_id,
    t.cancel_dt,
    t.cancel_remark,
    t.is_revise,
    t.revise_use_id,
    t.revise_dt,
    t.revise_remark,
    t.update_use_id,
    t.update_dt,
    0 AS trigger_print,
    0 AS trigger_valid,
    0 AS trigger_cancel,
    0 AS trigger_revise,
    0 AS child_trigger
    FROM fa_brv t
    LEFT JOIN ms_bank b ON b.ban_id = t.ban_id
    ORDER BY t.brv_id;
END $$

DROP PROCEDURE IF EXISTS `RecalcFaBrv` $$
CREATE PROCEDURE `RecalcFaBrv`(
  IN pid VARCHAR(20))
BEGIN
  UPDATE fa_brv t SET t.amt = (SELECT IFNULL(SUM(c.amt), 0) FROM fa_brv_c c WHERE c.brv_id = t.brv_id) WHERE t.brv_id = pid;
  CALL FaGiroDoc('BRV', pid);
END $$

DROP PROCEDURE IF EXISTS `InsertFaBrv` $$
CREATE PROCEDURE `InsertFaBrv`(
  INOUT pbrv_id VARCHAR(20),
  IN pdate DATETIME,
  IN pdate_due DATETIME,
  IN pban_id VARCHAR(20),
  IN pdep_id VARCHAR(3),
  IN pmethod VARCHAR(20),
  IN prec_from VARCHAR(100),
  IN pgri_id VARCHAR(30),
  IN pgri_bank_name VARCHAR(50),
  IN pcard_bank VARCHAR(50),
  IN pcard_holder VARCHAR(100),
  IN pcard_no VARCHAR(100),
  IN premark VARCHAR(255),
  INOUT pamt DECIMAL(18,2),
  INOUT pban_name VARCHAR(100),
  INOUT pis_post TINYINT,
  INOUT pjou_id VARCHAR(20),
  INOUT pcnt_print TINYINT,
  INOUT pprint_use_id VARCHAR(10),
  INOUT pprint_dt DATETIME,
  INOUT pout_use_id VARCHAR(10),
  INOUT pout_dt DATETIME,
  INOUT pvalid_use_id VARCHAR(10),
  INOUT pvalid_dt DATETIME,
  INOUT pis_cancel TINYINT,
  INOUT pcancel_use_id VARCHAR(10),
  INOUT pcancel_dt DATETIME,
  INOUT pcancel_remark VARCHAR(255),
  INOUT pis_revise TINYINT,
  INOUT previse_use_id VARCHAR(10),
  INOUT previse_dt DATETIME,
  INOUT previse_remark VARCHAR(255),
  INOUT pupdate_use_id VARCHAR(10),
  INOUT pupdate_dt DATETIME,
  INOUT ptrigger_print TINYINT,
  INOUT ptrigger_valid TINYINT,
  INOUT ptrigger_cancel TINYINT,
  INOUT ptrigger_revise TINYINT,
  INOUT pchild_trigger TINYINT)
BEGIN
  DECLARE vuse VARCHAR(10) DEFAULT IFNULL(pupdate_use_id, SUBSTRING_INDEX(USER(), '@', 1));
  CALL FaCheckOpen();
  IF pmethod = 'GIRO' AND EXISTS (SELECT 1 FROM fa_gri WHERE gri_id = pgri_id AND NOT (ref_type = 'BRV' AND ref_id <=> pbrv_id)) THEN CALL RaiseErr(CONCAT('No. Giro ', pgri_id, ' sudah ada')); END IF;
  IF pbrv_id IS NULL OR pbrv_id = '' THEN CALL NewDocId('BRV', pdate, pbrv_id); END IF;
  INSERT INTO fa_brv (brv_id, `date`, `date_due`, `ban_id`, `dep_id`, `method`, `rec_from`, `gri_id`, `gri_bank_name`, `card_bank`, `card_holder`, `card_no`, `remark`, update_use_id, update_dt)
    VALUES (pbrv_id, pdate, pdate_due, pban_id, pdep_id, pmethod, prec_from, pgri_id, pgri_bank_name, pcard_bank, pcard_holder, pcard_no, premark, vuse, NOW());
  CALL RecalcFaBrv(pbrv_id);
  SELECT t.`brv_id`, t.`amt`, b.ban_name, t.`is_post`, t.`jou_id`, t.`cnt_print`, t.`print_use_id`, t.`print_dt`, t.`out_use_id`, t.`out_dt`, t.`valid_use_id`, t.`valid_dt`, t.`is_cancel`, t.`cancel_use_id`, t.`cancel_dt`, t.`cancel_remark`, t.`is_revise`, t.`revise_use_id`, t.`revise_dt`, t.`revise_remark`, t.`update_use_id`, t.`update_dt`
    INTO pbrv_id, pamt, pban_name, pis_post, pjou_id, pcnt_print, pprint_use_id, pprint_dt, pout_use_id, pout_dt, pvalid_use_id, pvalid_dt, pis_cancel, pcancel_use_id, pcancel_dt, pcancel_remark, pis_revise, previse_use_id, previse_dt, previse_remark, pupdate_use_id, pupdate_dt
    FROM fa_brv t LEFT JOIN ms_bank b ON b.ban_id = t.ban_id
    WHERE t.brv_id = pbrv_id;
  SET ptrigger_print = 0;
  SET ptrigger_valid = 0;
  SET ptrigger_cancel = 0;
  SET ptrigger_revise = 0;
  SET pchild_trigger = 0;
END $$

DROP PROCEDURE IF EXISTS `UpdateFaBrv` $$
CREATE PROCEDURE `UpdateFaBrv`(
  IN pOribrv_id VARCHAR(20),
  IN pdate DATETIME,
  IN pdate_due DATETIME,
  IN pban_id VARCHAR(20),
  IN pdep_id VARCHAR(3),
  IN pmethod VARCHAR(20),
  IN prec_from VARCHAR(100),
  IN pgri_id VARCHAR(30),
  IN pgri_bank_name VARCHAR(50),
  IN pcard_bank VARCHAR(50),
  IN pcard_holder VARCHAR(100),
  IN pcard_no VARCHAR(100),
  IN premark VARCHAR(255),
  INOUT pamt DECIMAL(18,2),
  INOUT pban_name VARCHAR(100),
  INOUT pis_post TINYINT,
  INOUT pjou_id VARCHAR(20),
  INOUT pcnt_print TINYINT,
  INOUT pprint_use_id VARCHAR(10),
  INOUT pprint_dt DATETIME,
  INOUT pout_use_id VARCHAR(10),
  INOUT pout_dt DATETIME,
  INOUT pvalid_use_id VARCHAR(10),
  INOUT pvalid_dt DATETIME,
  INOUT pis_cancel TINYINT,
  INOUT pcancel_use_id VARCHAR(10),
  INOUT pcancel_dt DATETIME,
  INOUT pcancel_remark VARCHAR(255),
  INOUT pis_revise TINYINT,
  INOUT previse_use_id VARCHAR(10),
  INOUT previse_dt DATETIME,
  INOUT previse_remark VARCHAR(255),
  INOUT pupdate_use_id VARCHAR(10),
  INOUT pupdate_dt DATETIME,
  INOUT ptrigger_print TINYINT,
  INOUT ptrigger_valid TINYINT,
  INOUT ptrigger_cancel TINYINT,
  INOUT ptrigger_revise TINYINT,
  INOUT pchild_trigger TINYINT)
BEGIN
  DECLARE vuse VARCHAR(10) DEFAULT IFNULL(pupdate_use_id, SUBSTRING_INDEX(USER(), '@', 1));
  DECLARE vact TINYINT DEFAULT IFNULL(ptrigger_print, 0) = 1 OR IFNULL(ptrigger_valid, 0) = 1 OR IFNULL(ptrigger_cancel, 0) = 1 OR IFNULL(ptrigger_revise, 0) = 1;
  IF NOT (IFNULL(ptrigger_print, 0) = 1 OR IFNULL(ptrigger_revise, 0) = 1) THEN CALL FaCheckOpen(); END IF;
  IF NOT vact THEN
    IF pmethod = 'GIRO' AND EXISTS (SELECT 1 FROM fa_gri WHERE gri_id = pgri_id AND NOT (ref_type = 'BRV' AND ref_id = pOribrv_id)) THEN CALL RaiseErr(CONCAT('No. Giro ', pgri_id, ' sudah ada')); END IF;
    UPDATE fa_brv SET `date` = pdate,
      `date_due` = pdate_due,
      `ban_id` = pban_id,
      `dep_id` = pdep_id,
      `method` = pmethod,
      `rec_from` = prec_from,
      `gri_id` = pgri_id,
      `gri_bank_name` = pgri_bank_name,
      `card_bank` = pcard_bank,
      `card_holder` = pcard_holder,
      `card_no` = pcard_no,
      `remark` = premark,
        update_use_id = vuse, update_dt = NOW()
      WHERE brv_id = pOribrv_id;
  END IF;
  IF IFNULL(ptrigger_print, 0) = 1 THEN
    UPDATE fa_brv SET cnt_print = LEAST(cnt_print + 1, 127), print_use_id = vuse, print_dt = NOW() WHERE brv_id = pOribrv_id;
  END IF;
  IF IFNULL(ptrigger_valid, 0) = 1 THEN
    UPDATE fa_brv SET valid_use_id = vuse, valid_dt = NOW() WHERE brv_id = pOribrv_id;
  END IF;
  IF IFNULL(ptrigger_cancel, 0) = 1 THEN
    UPDATE fa_brv SET is_cancel = 1, cancel_use_id = vuse, cancel_dt = NOW(), cancel_remark = pcancel_remark WHERE brv_id = pOribrv_id;
  END IF;
  IF IFNULL(ptrigger_revise, 0) = 1 THEN
    UPDATE fa_brv SET is_revise = 1, revise_use_id = vuse, revise_dt = NOW(), revise_remark = previse_remark WHERE brv_id = pOribrv_id;
  END IF;
  CALL RecalcFaBrv(pOribrv_id);
  SELECT t.`amt`, b.ban_name, t.`is_post`, t.`jou_id`, t.`cnt_print`, t.`print_use_id`, t.`print_dt`, t.`out_use_id`, t.`out_dt`, t.`valid_use_id`, t.`valid_dt`, t.`is_cancel`, t.`cancel_use_id`, t.`cancel_dt`, t.`cancel_remark`, t.`is_revise`, t.`revise_use_id`, t.`revise_dt`, t.`revise_remark`, t.`update_use_id`, t.`update_dt`
    INTO pamt, pban_name, pis_post, pjou_id, pcnt_print, pprint_use_id, pprint_dt, pout_use_id, pout_dt, pvalid_use_id, pvalid_dt, pis_cancel, pcancel_use_id, pcancel_dt, pcancel_remark, pis_revise, previse_use_id, previse_dt, previse_remark, pupdate_use_id, pupdate_dt
    FROM fa_brv t LEFT JOIN ms_bank b ON b.ban_id = t.ban_id
    WHERE t.brv_id = pOribrv_id;
  SET ptrigger_print = 0;
  SET ptrigger_valid = 0;
  SET ptrigger_cancel = 0;
  SET ptrigger_revise = 0;
  SET pchild_trigger = 0;
END $$

DROP PROCEDURE IF EXISTS `DeleteFaBrv` $$
CREATE PROCEDURE `DeleteFaBrv`(
  IN pOribrv_id VARCHAR(20))
BEGIN
  CALL FaCheckOpen();
  DELETE FROM fa_brv_c WHERE brv_id = pOribrv_id;
  DELETE FROM fa_brv WHERE brv_id = pOribrv_id;
  CALL RecalcFaBrv(pOribrv_id);
END $$

DROP PROCEDURE IF EXISTS `SelectFaBrvC` $$
CREATE PROCEDURE `SelectFaBrvC`()
BEGIN
  SELECT t.ai_id, t.brv_id, t.`acc_id`, t.`remark`, t.`amt`, a.acc_name AS acc_name
    FROM fa_brv_c t
    LEFT JOIN ms_account a ON a.acc_id = t.acc_id
    ORDER BY t.brv_id, t.ai_id;
END $$

DROP PROCEDURE IF EXISTS `InsertFaBrvC` $$
CREATE PROCEDURE `InsertFaBrvC`(
  INOUT pai_id INT,
  IN pbrv_id VARCHAR(20),
  IN pacc_id VARCHAR(30),
  IN premark VARCHAR(255),
  IN pamt DECIMAL(18,2),
  INOUT pacc_name VARCHAR(100))
BEGIN
  CALL FaCheckOpen();
  INSERT INTO fa_brv_c (brv_id, `acc_id`, `remark`, `amt`) VALUES (pbrv_id, pacc_id, premark, IFNULL(pamt, 0));
  SET pai_id = LAST_INSERT_ID();
  CALL RecalcFaBrv(pbrv_id);
  SELECT t.`ai_id`, a.acc_name
    INTO pai_id, pacc_name
    FROM fa_brv_c t LEFT JOIN ms_account a ON a.acc_id = t.acc_id
    WHERE t.ai_id = pai_id;
END $$

DROP PROCEDURE IF EXISTS `UpdateFaBrvC` $$
CREATE PROCEDURE `UpdateFaBrvC`(
  IN pOriai_id INT,
  IN pbrv_id VARCHAR(20),
  IN pacc_id VARCHAR(30),
  IN premark VARCHAR(255),
  IN pamt DECIMAL(18,2),
  INOUT pacc_name VARCHAR(100))
BEGIN
  DECLARE vid VARCHAR(30);
  CALL FaCheckOpen();
  SELECT brv_id INTO vid FROM fa_brv_c WHERE ai_id = pOriai_id;
  UPDATE fa_brv_c SET `acc_id` = pacc_id, `remark` = premark, `amt` = IFNULL(pamt, 0) WHERE ai_id = pOriai_id;
  CALL RecalcFaBrv(vid);
  SELECT a.acc_name
    INTO pacc_name
    FROM fa_brv_c t LEFT JOIN ms_account a ON a.acc_id = t.acc_id
    WHERE t.ai_id = pOriai_id;
END $$

DROP PROCEDURE IF EXISTS `DeleteFaBrvC` $$
CREATE PROCEDURE `DeleteFaBrvC`(
  IN pOriai_id INT)
BEGIN
  DECLARE vid VARCHAR(30);
  CALL FaCheckOpen();
  SELECT brv_id INTO vid FROM fa_brv_c WHERE ai_id = pOriai_id;
  DELETE FROM fa_brv_c WHERE ai_id = pOriai_id;
  CALL RecalcFaBrv(vid);
END $$

-- FaCrv (fa_crv)
DROP PROCEDURE IF EXISTS `SelectFaCrv` $$
CREATE PROCEDURE `SelectFaCrv`()
BEGIN
  SELECT t.`crv_id`,
    t.`date`,
    t.`date_due`,
    t.`ban_id`,
    t.`rec_from`,
    t.`gri_id`,
    t.`remark`,
    t.`amt`,
    b.ban_name AS ban_name,
    t.is_post,
    t.jou_id,
    t.cnt_print,
    t.print_use_id,
    t.print_dt,
    t.out_use_id,
    t.out_dt,
    t.valid_use_id,
    t.valid_dt,
    t.is_cancel,
    t.cancel_use_id,
    t.cancel_dt,
    t.cancel_remark,
    t.is_revise,
    t.revise_use_id,
    t.revise_dt,
    t.revise_remark,
    t.update_use_id,
    t.update_dt,
    0 AS trigger_print,
    0 AS trigger_valid,
    0 AS trigger_cancel,
    0 AS trigger_revise,
    0 AS child_trigger
    FROM fa_crv t
    LEFT JOIN ms_bank b ON b.ban_id = t.ban_id
    ORDER BY t.crv_id;
END $$

DROP PROCEDURE IF EXISTS `RecalcFaCrv` $$
CREATE PROCEDURE `RecalcFaCrv`(
  IN pid VARCHAR(20))
BEGIN
  UPDATE fa_crv t SET t.amt = (SELECT IFNULL(SUM(c.amt), 0) FROM fa_crv_c c WHERE c.crv_id = t.crv_id) WHERE t.crv_id = pid;
END $$

DROP PROCEDURE IF EXISTS `InsertFaCrv` $$
CREATE PROCEDURE `InsertFaCrv`(
  INOUT pcrv_id VARCHAR(20),
  IN pdate DATETIME,
  IN pdate_due DATETIME,
  IN pban_id VARCHAR(20),
  IN prec_from VARCHAR(100),
  IN pgri_id VARCHAR(30),
  IN premark VARCHAR(255),
  INOUT pamt DECIMAL(18,2),
  INOUT pban_name VARCHAR(100),
  INOUT pis_post TINYINT,
  INOUT pjou_id VARCHAR(20),
  INOUT pcnt_print TINYINT,
  INOUT pprint_use_id VARCHAR(10),
  INOUT pprint_dt DATETIME,
  INOUT pout_use_id VARCHAR(10),
  INOUT pout_dt DATETIME,
  INOUT pvalid_use_id VARCHAR(10),
  INOUT pvalid_dt DATETIME,
  INOUT pis_cancel TINYINT,
  INOUT pcancel_use_id VARCHAR(10),
  INOUT pcancel_dt DATETIME,
  INOUT pcancel_remark VARCHAR(255),
  INOUT pis_revise TINYINT,
  INOUT previse_use_id VARCHAR(10),
  INOUT previse_dt DATETIME,
  INOUT previse_remark VARCHAR(255),
  INOUT pupdate_use_id VARCHAR(10),
  INOUT pupdate_dt DATETIME,
  INOUT ptrigger_print TINYINT,
  INOUT ptrigger_valid TINYINT,
  INOUT ptrigger_cancel TINYINT,
  INOUT ptrigger_revise TINYINT,
  INOUT pchild_trigger TINYINT)
BEGIN
  DECLARE vuse VARCHAR(10) DEFAULT IFNULL(pupdate_use_id, SUBSTRING_INDEX(USER(), '@', 1));
  CALL FaCheckOpen();
  IF pcrv_id IS NULL OR pcrv_id = '' THEN CALL NewDocId('CRV', pdate, pcrv_id); END IF;
  INSERT INTO fa_crv (crv_id, `date`, `date_due`, `ban_id`, `rec_from`, `gri_id`, `remark`, update_use_id, update_dt)
    VALUES (pcrv_id, pdate, pdate_due, pban_id, prec_from, pgri_id, premark, vuse, NOW());
  CALL RecalcFaCrv(pcrv_id);
  SELECT t.`crv_id`, t.`amt`, b.ban_name, t.`is_post`, t.`jou_id`, t.`cnt_print`, t.`print_use_id`, t.`print_dt`, t.`out_use_id`, t.`out_dt`, t.`valid_use_id`, t.`valid_dt`, t.`is_cancel`, t.`cancel_use_id`, t.`cancel_dt`, t.`cancel_remark`, t.`is_revise`, t.`revise_use_id`, t.`revise_dt`, t.`revise_remark`, t.`update_use_id`, t.`update_dt`
    INTO pcrv_id, pamt, pban_name, pis_post, pjou_id, pcnt_print, pprint_use_id, pprint_dt, pout_use_id, pout_dt, pvalid_use_id, pvalid_dt, pis_cancel, pcancel_use_id, pcancel_dt, pcancel_remark, pis_revise, previse_use_id, previse_dt, previse_remark, pupdate_use_id, pupdate_dt
    FROM fa_crv t LEFT JOIN ms_bank b ON b.ban_id = t.ban_id
    WHERE t.crv_id = pcrv_id;
  SET ptrigger_print = 0;
  SET ptrigger_valid = 0;
  SET ptrigger_cancel = 0;
  SET ptrigger_revise = 0;
  SET pchild_trigger = 0;
END $$

DROP PROCEDURE IF EXISTS `UpdateFaCrv` $$
CREATE PROCEDURE `UpdateFaCrv`(
  IN pOricrv_id VARCHAR(20),
  IN pdate DATETIME,
  IN pdate_due DATETIME,
  IN pban_id VARCHAR(20),
  IN prec_from VARCHAR(100),
  IN pgri_id VARCHAR(30),
  IN premark VARCHAR(255),
  INOUT pamt DECIMAL(18,2),
  INOUT pban_name VARCHAR(100),
  INOUT pis_post TINYINT,
  INOUT pjou_id VARCHAR(20),
  INOUT pcnt_print TINYINT,
  INOUT pprint_use_id VARCHAR(10),
  INOUT pprint_dt DATETIME,
  INOUT pout_use_id VARCHAR(10),
  INOUT pout_dt DATETIME,
  INOUT pvalid_use_id VARCHAR(10),
  INOUT pvalid_dt DATETIME,
  INOUT pis_cancel TINYINT,
  INOUT pcancel_use_id VARCHAR(10),
  INOUT pcancel_dt DATETIME,
  INOUT pcancel_remark VARCHAR(255),
  INOUT pis_revise TINYINT,
  INOUT previse_use_id VARCHAR(10),
  INOUT previse_dt DATETIME,
  INOUT previse_remark VARCHAR(255),
  INOUT pupdate_use_id VARCHAR(10),
  INOUT pupdate_dt DATETIME,
  INOUT ptrigger_print TINYINT,
  INOUT ptrigger_valid TINYINT,
  INOUT ptrigger_cancel TINYINT,
  INOUT ptrigger_revise TINYINT,
  INOUT pchild_trigger TINYINT)
BEGIN
  DECLARE vuse VARCHAR(10) DEFAULT IFNULL(pupdate_use_id, SUBSTRING_INDEX(USER(), '@', 1));
  DECLARE vact TINYINT DEFAULT IFNULL(ptrigger_print, 0) = 1 OR IFNULL(ptrigger_valid, 0) = 1 OR IFNULL(ptrigger_cancel, 0) = 1 OR IFNULL(ptrigger_revise, 0) = 1;
  IF NOT (IFNULL(ptrigger_print, 0) = 1 OR IFNULL(ptrigger_revise, 0) = 1) THEN CALL FaCheckOpen(); END IF;
  IF NOT vact THEN
    UPDATE fa_crv SET `date` = pdate,
      `date_due` = pdate_due,
      `ban_id` = pban_id,
      `rec_from` = prec_from,
      `gri_id` = pgri_id,
      `remark` = premark,
        update_use_id = vuse, update_dt = NOW()
      WHERE crv_id = pOricrv_id;
  END IF;
  IF IFNULL(ptrigger_print, 0) = 1 THEN
    UPDATE fa_crv SET cnt_print = LEAST(cnt_print + 1, 127), print_use_id = vuse, print_dt = NOW() WHERE crv_id = pOricrv_id;
  END IF;
  IF IFNULL(ptrigger_valid, 0) = 1 THEN
    UPDATE fa_crv SET valid_use_id = vuse, valid_dt = NOW() WHERE crv_id = pOricrv_id;
  END IF;
  IF IFNULL(ptrigger_cancel, 0) = 1 THEN
    UPDATE fa_crv SET is_cancel = 1, cancel_use_id = vuse, cancel_dt = NOW(), cancel_remark = pcancel_remark WHERE crv_id = pOricrv_id;
  END IF;
  IF IFNULL(ptrigger_revise, 0) = 1 THEN
    UPDATE fa_crv SET is_revise = 1, revise_use_id = vuse, revise_dt = NOW(), revise_remark = previse_remark WHERE crv_id = pOricrv_id;
  END IF;
  CALL RecalcFaCrv(pOricrv_id);
  SELECT t.`amt`, b.ban_name, t.`is_post`, t.`jou_id`, t.`cnt_print`, t.`print_use_id`, t.`print_dt`, t.`out_use_id`, t.`out_dt`, t.`valid_use_id`, t.`valid_dt`, t.`is_cancel`, t.`cancel_use_id`, t.`cancel_dt`, t.`cancel_remark`, t.`is_revise`, t.`revise_use_id`, t.`revise_dt`, t.`revise_remark`, t.`update_use_id`, t.`update_dt`
    INTO pamt, pban_name, pis_post, pjou_id, pcnt_print, pprint_use_id, pprint_dt, pout_use_id, pout_dt, pvalid_use_id, pvalid_dt, pis_cancel, pcancel_use_id, pcancel_dt, pcancel_remark, pis_revise, previse_use_id, previse_dt, previse_remark, pupdate_use_id, pupdate_dt
    FROM fa_crv t LEFT JOIN ms_bank b ON b.ban_id = t.ban_id
    WHERE t.crv_id = pOricrv_id;
  SET ptrigger_print = 0;
  SET ptrigger_valid = 0;
  SET ptrigger_cancel = 0;
  SET ptrigger_revise = 0;
  SET pchild_trigger = 0;
END $$

DROP PROCEDURE IF EXISTS `DeleteFaCrv` $$
CREATE PROCEDURE `DeleteFaCrv`(
  IN pOricrv_id VARCHAR(20))
BEGIN
  CALL FaCheckOpen();
  DELETE FROM fa_crv_c WHERE crv_id = pOricrv_id;
  DELETE FROM fa_crv WHERE crv_id = pOricrv_id;
END $$

DROP PROCEDURE IF EXISTS `SelectFaCrvC` $$
CREATE PROCEDURE `SelectFaCrvC`()
BEGIN
  SELECT t.ai_id, t.crv_id, t.`acc_id`, t.`remark`, t.`amt`, a.acc_name AS acc_name
    FROM fa_crv_c t
    LEFT JOIN ms_account a ON a.acc_id = t.acc_id
    ORDER BY t.crv_id, t.ai_id;
END $$

DROP PROCEDURE IF EXISTS `InsertFaCrvC` $$
CREATE PROCEDURE `InsertFaCrvC`(
  INOUT pai_id INT,
  IN pcrv_id VARCHAR(20),
  IN pacc_id VARCHAR(30),
  IN premark VARCHAR(255),
  IN pamt DECIMAL(18,2),
  INOUT pacc_name VARCHAR(100))
BEGIN
  CALL FaCheckOpen();
  INSERT INTO fa_crv_c (crv_id, `acc_id`, `remark`, `amt`) VALUES (pcrv_id, pacc_id, premark, IFNULL(pamt, 0));
  SET pai_id = LAST_INSERT_ID();
  CALL RecalcFaCrv(pcrv_id);
  SELECT t.`ai_id`, a.acc_name
    INTO pai_id, pacc_name
    FROM fa_crv_c t LEFT JOIN ms_account a ON a.acc_id = t.acc_id
    WHERE t.ai_id = pai_id;
END $$

DROP PROCEDURE IF EXISTS `UpdateFaCrvC` $$
CREATE PROCEDURE `UpdateFaCrvC`(
  IN pOriai_id INT,
  IN pcrv_id VARCHAR(20),
  IN pacc_id VARCHAR(30),
  IN premark VARCHAR(255),
  IN pamt DECIMAL(18,2),
  INOUT pacc_name VARCHAR(100))
BEGIN
  DECLARE vid VARCHAR(30);
  CALL FaCheckOpen();
  SELECT crv_id INTO vid FROM fa_crv_c WHERE ai_id = pOriai_id;
  UPDATE fa_crv_c SET `acc_id` = pacc_id, `remark` = premark, `amt` = IFNULL(pamt, 0) WHERE ai_id = pOriai_id;
  CALL RecalcFaCrv(vid);
  SELECT a.acc_name
    INTO pacc_name
    FROM fa_crv_c t LEFT JOIN ms_account a ON a.acc_id = t.acc_id
    WHERE t.ai_id = pOriai_id;
END $$

DROP PROCEDURE IF EXISTS `DeleteFaCrvC` $$
CREATE PROCEDURE `DeleteFaCrvC`(
  IN pOriai_id INT)
BEGIN
  DECLARE vid VARCHAR(30);
  CALL FaCheckOpen();
  SELECT crv_id INTO vid FROM fa_crv_c WHERE ai_id = pOriai_id;
  DELETE FROM fa_crv_c WHERE ai_id = pOriai_id;
  CALL RecalcFaCrv(vid);
END $$

-- FaCdv (fa_cdv)
DROP PROCEDURE IF EXISTS `SelectFaCdv` $$
CREATE PROCEDURE `SelectFaCdv`()
BEGIN
  SELECT t.`cdv_id`,
    t.`date`,
    t.`date_due`,
    t.`ban_id`,
    t.`pay_to`,
    t.`gro_id`,
    t.`ref_id`,
    t.`remark`,
    t.`amt`,
    b.ban_name AS ban_name,
    t.is_post,
    t.jou_id,
    t.cnt_print,
    t.print_use_id,
    t.print_dt,
    t.out_use_id,
    t.out_dt,
    t.valid_use_id,
    t.valid_dt,
    t.is_cancel,
    t.cancel_use_id,
    t.cancel_dt,
    t.cancel_remark,
    t.is_revise,
    t.revise_use_id,
    t.revise_dt,
    t.revise_remark,
    t.update_use_id,
    t.update_dt,
    0 AS trigger_print,
    0 AS trigger_out,
    0 AS trigger_valid,
    0 AS trigger_cancel,
    0 AS trigger_revise,
    0 AS child_trigger
    FROM fa_cdv t
    LEFT JOIN ms_bank b ON b.ban_id = t.ban_id
    ORDER BY t.cdv_id;
END $$

DROP PROCEDURE IF EXISTS `RecalcFaCdv` $$
CREATE PROCEDURE `RecalcFaCdv`(
  IN pid VARCHAR(20))
BEGIN
  UPDATE fa_cdv t SET t.amt = (SELECT IFNULL(SUM(c.amt), 0) FROM fa_cdv_c c WHERE c.cdv_id = t.cdv_id) WHERE t.cdv_id = pid;
END $$

DROP PROCEDURE IF EXISTS `InsertFaCdv` $$
CREATE PROCEDURE `InsertFaCdv`(
  INOUT pcdv_id VARCHAR(20),
  IN pdate DATETIME,
  IN pdate_due DATETIME,
  IN pban_id VARCHAR(20),
  IN ppay_to VARCHAR(100),
  IN pgro_id VARCHAR(30),
  IN pref_id VARCHAR(30),
  IN premark VARCHAR(255),
  INOUT pamt DECIMAL(18,2),
  INOUT pban_name VARCHAR(100),
  INOUT pis_post TINYINT,
  INOUT pjou_id VARCHAR(20),
  INOUT pcnt_print TINYINT,
  INOUT pprint_use_id VARCHAR(10),
  INOUT pprint_dt DATETIME,
  INOUT pout_use_id VARCHAR(10),
  INOUT pout_dt DATETIME,
  INOUT pvalid_use_id VARCHAR(10),
  INOUT pvalid_dt DATETIME,
  INOUT pis_cancel TINYINT,
  INOUT pcancel_use_id VARCHAR(10),
  INOUT pcancel_dt DATETIME,
  INOUT pcancel_remark VARCHAR(255),
  INOUT pis_revise TINYINT,
  INOUT previse_use_id VARCHAR(10),
  INOUT previse_dt DATETIME,
  INOUT previse_remark VARCHAR(255),
  INOUT pupdate_use_id VARCHAR(10),
  INOUT pupdate_dt DATETIME,
  INOUT ptrigger_print TINYINT,
  INOUT ptrigger_out TINYINT,
  INOUT ptrigger_valid TINYINT,
  INOUT ptrigger_cancel TINYINT,
  INOUT ptrigger_revise TINYINT,
  INOUT pchild_trigger TINYINT)
BEGIN
  DECLARE vuse VARCHAR(10) DEFAULT IFNULL(pupdate_use_id, SUBSTRING_INDEX(USER(), '@', 1));
  CALL FaCheckOpen();
  IF pcdv_id IS NULL OR pcdv_id = '' THEN CALL NewDocId('CDV', pdate, pcdv_id); END IF;
  INSERT INTO fa_cdv (cdv_id, `date`, `date_due`, `ban_id`, `pay_to`, `gro_id`, `ref_id`, `remark`, update_use_id, update_dt)
    VALUES (pcdv_id, pdate, pdate_due, pban_id, ppay_to, pgro_id, pref_id, premark, vuse, NOW());
  CALL RecalcFaCdv(pcdv_id);
  SELECT t.`cdv_id`, t.`amt`, b.ban_name, t.`is_post`, t.`jou_id`, t.`cnt_print`, t.`print_use_id`, t.`print_dt`, t.`out_use_id`, t.`out_dt`, t.`valid_use_id`, t.`valid_dt`, t.`is_cancel`, t.`cancel_use_id`, t.`cancel_dt`, t.`cancel_remark`, t.`is_revise`, t.`revise_use_id`, t.`revise_dt`, t.`revise_remark`, t.`update_use_id`, t.`update_dt`
    INTO pcdv_id, pamt, pban_name, pis_post, pjou_id, pcnt_print, pprint_use_id, pprint_dt, pout_use_id, pout_dt, pvalid_use_id, pvalid_dt, pis_cancel, pcancel_use_id, pcancel_dt, pcancel_remark, pis_revise, previse_use_id, previse_dt, previse_remark, pupdate_use_id, pupdate_dt
    FROM fa_cdv t LEFT JOIN ms_bank b ON b.ban_id = t.ban_id
    WHERE t.cdv_id = pcdv_id;
  SET ptrigger_print = 0;
  SET ptrigger_out = 0;
  SET ptrigger_valid = 0;
  SET ptrigger_cancel = 0;
  SET ptrigger_revise = 0;
  SET pchild_trigger = 0;
END $$

DROP PROCEDURE IF EXISTS `UpdateFaCdv` $$
CREATE PROCEDURE `UpdateFaCdv`(
  IN pOricdv_id VARCHAR(20),
  IN pdate DATETIME,
  IN pdate_due DATETIME,
  IN pban_id VARCHAR(20),
  IN ppay_to VARCHAR(100),
  IN pgro_id VARCHAR(30),
  IN pref_id VARCHAR(30),
  IN premark VARCHAR(255),
  INOUT pamt DECIMAL(18,2),
  INOUT pban_name VARCHAR(100),
  INOUT pis_post TINYINT,
  INOUT pjou_id VARCHAR(20),
  INOUT pcnt_print TINYINT,
  INOUT pprint_use_id VARCHAR(10),
  INOUT pprint_dt DATETIME,
  INOUT pout_use_id VARCHAR(10),
  INOUT pout_dt DATETIME,
  INOUT pvalid_use_id VARCHAR(10),
  INOUT pvalid_dt DATETIME,
  INOUT pis_cancel TINYINT,
  INOUT pcancel_use_id VARCHAR(10),
  INOUT pcancel_dt DATETIME,
  INOUT pcancel_remark VARCHAR(255),
  INOUT pis_revise TINYINT,
  INOUT previse_use_id VARCHAR(10),
  INOUT previse_dt DATETIME,
  INOUT previse_remark VARCHAR(255),
  INOUT pupdate_use_id VARCHAR(10),
  INOUT pupdate_dt DATETIME,
  INOUT ptrigger_print TINYINT,
  INOUT ptrigger_out TINYINT,
  INOUT ptrigger_valid TINYINT,
  INOUT ptrigger_cancel TINYINT,
  INOUT ptrigger_revise TINYINT,
  INOUT pchild_trigger TINYINT)
BEGIN
  DECLARE vuse VARCHAR(10) DEFAULT IFNULL(pupdate_use_id, SUBSTRING_INDEX(USER(), '@', 1));
  DECLARE vact TINYINT DEFAULT IFNULL(ptrigger_print, 0) = 1 OR IFNULL(ptrigger_out, 0) = 1 OR IFNULL(ptrigger_valid, 0) = 1 OR IFNULL(ptrigger_cancel, 0) = 1 OR IFNULL(ptrigger_revise, 0) = 1;
  IF NOT (IFNULL(ptrigger_print, 0) = 1 OR IFNULL(ptrigger_revise, 0) = 1) THEN CALL FaCheckOpen(); END IF;
  IF NOT vact THEN
    UPDATE fa_cdv SET `date` = pdate,
      `date_due` = pdate_due,
      `ban_id` = pban_id,
      `pay_to` = ppay_to,
      `gro_id` = pgro_id,
      `ref_id` = pref_id,
      `remark` = premark,
        update_use_id = vuse, update_dt = NOW()
      WHERE cdv_id = pOricdv_id;
  END IF;
  IF IFNULL(ptrigger_print, 0) = 1 THEN
    UPDATE fa_cdv SET cnt_print = LEAST(cnt_print + 1, 127), print_use_id = vuse, print_dt = NOW() WHERE cdv_id = pOricdv_id;
  END IF;
  IF IFNULL(ptrigger_out, 0) = 1 THEN
    UPDATE fa_cdv SET out_use_id = vuse, out_dt = NOW() WHERE cdv_id = pOricdv_id;
  END IF;
  IF IFNULL(ptrigger_valid, 0) = 1 THEN
    UPDATE fa_cdv SET valid_use_id = vuse, valid_dt = NOW() WHERE cdv_id = pOricdv_id;
  END IF;
  IF IFNULL(ptrigger_cancel, 0) = 1 THEN
    UPDATE fa_cdv SET is_cancel = 1, cancel_use_id = vuse, cancel_dt = NOW(), cancel_remark = pcancel_remark WHERE cdv_id = pOricdv_id;
  END IF;
  IF IFNULL(ptrigger_revise, 0) = 1 THEN
    UPDATE fa_cdv SET is_revise = 1, revise_use_id = vuse, revise_dt = NOW(), revise_remark = previse_remark WHERE cdv_id = pOricdv_id;
  END IF;
  CALL RecalcFaCdv(pOricdv_id);
  SELECT t.`amt`, b.ban_name, t.`is_post`, t.`jou_id`, t.`cnt_print`, t.`print_use_id`, t.`print_dt`, t.`out_use_id`, t.`out_dt`, t.`valid_use_id`, t.`valid_dt`, t.`is_cancel`, t.`cancel_use_id`, t.`cancel_dt`, t.`cancel_remark`, t.`is_revise`, t.`revise_use_id`, t.`revise_dt`, t.`revise_remark`, t.`update_use_id`, t.`update_dt`
    INTO pamt, pban_name, pis_post, pjou_id, pcnt_print, pprint_use_id, pprint_dt, pout_use_id, pout_dt, pvalid_use_id, pvalid_dt, pis_cancel, pcancel_use_id, pcancel_dt, pcancel_remark, pis_revise, previse_use_id, previse_dt, previse_remark, pupdate_use_id, pupdate_dt
    FROM fa_cdv t LEFT JOIN ms_bank b ON b.ban_id = t.ban_id
    WHERE t.cdv_id = pOricdv_id;
  SET ptrigger_print = 0;
  SET ptrigger_out = 0;
  SET ptrigger_valid = 0;
  SET ptrigger_cancel = 0;
  SET ptrigger_revise = 0;
  SET pchild_trigger = 0;
END $$

DROP PROCEDURE IF EXISTS `DeleteFaCdv` $$
CREATE PROCEDURE `DeleteFaCdv`(
  IN pOricdv_id VARCHAR(20))
BEGIN
  CALL FaCheckOpen();
  DELETE FROM fa_cdv_c WHERE cdv_id = pOricdv_id;
  DELETE FROM fa_cdv WHERE cdv_id = pOricdv_id;
END $$

DROP PROCEDURE IF EXISTS `SelectFaCdvC` $$
CREATE PROCEDURE `SelectFaCdvC`()
BEGIN
  SELECT t.ai_id, t.cdv_id, t.`acc_id`, t.`remark`, t.`amt`, a.acc_name AS acc_name
    FROM fa_cdv_c t
    LEFT JOIN ms_account a ON a.acc_id = t.acc_id
    ORDER BY t.cdv_id, t.ai_id;
END $$

DROP PROCEDURE IF EXISTS `InsertFaCdvC` $$
CREATE PROCEDURE `InsertFaCdvC`(
  INOUT pai_id INT,
  IN pcdv_id VARCHAR(20),
  IN pacc_id VARCHAR(30),
  IN premark VARCHAR(255),
  IN pamt DECIMAL(18,2),
  INOUT pacc_name VARCHAR(100))
BEGIN
  CALL FaCheckOpen();
  INSERT INTO fa_cdv_c (cdv_id, `acc_id`, `remark`, `amt`) VALUES (pcdv_id, pacc_id, premark, IFNULL(pamt, 0));
  SET pai_id = LAST_INSERT_ID();
  CALL RecalcFaCdv(pcdv_id);
  SELECT t.`ai_id`, a.acc_name
    INTO pai_id, pacc_name
    FROM fa_cdv_c t LEFT JOIN ms_account a ON a.acc_id = t.acc_id
    WHERE t.ai_id = pai_id;
END $$

DROP PROCEDURE IF EXISTS `UpdateFaCdvC` $$
CREATE PROCEDURE `UpdateFaCdvC`(
  IN pOriai_id INT,
  IN pcdv_id VARCHAR(20),
  IN pacc_id VARCHAR(30),
  IN premark VARCHAR(255),
  IN pamt DECIMAL(18,2),
  INOUT pacc_name VARCHAR(100))
BEGIN
  DECLARE vid VARCHAR(30);
  CALL FaCheckOpen();
  SELECT cdv_id INTO vid FROM fa_cdv_c WHERE ai_id = pOriai_id;
  UPDATE fa_cdv_c SET `acc_id` = pacc_id, `remark` = premark, `amt` = IFNULL(pamt, 0) WHERE ai_id = pOriai_id;
  CALL RecalcFaCdv(vid);
  SELECT a.acc_name
    INTO pacc_name
    FROM fa_cdv_c t LEFT JOIN ms_account a ON a.acc_id = t.acc_id
    WHERE t.ai_id = pOriai_id;
END $$

DROP PROCEDURE IF EXISTS `DeleteFaCdvC` $$
CREATE PROCEDURE `DeleteFaCdvC`(
  IN pOriai_id INT)
BEGIN
  DECLARE vid VARCHAR(30);
  CALL FaCheckOpen();
  SELECT cdv_id INTO vid FROM fa_cdv_c WHERE ai_id = pOriai_id;
  DELETE FROM fa_cdv_c WHERE ai_id = pOriai_id;
  CALL RecalcFaCdv(vid);
END $$

-- FaBcm (fa_bcm)
DROP PROCEDURE IF EXISTS `SelectFaBcm` $$
CREATE PROCEDURE `SelectFaBcm`()
BEGIN
  SELECT t.`bcm_id`,
    t.`date`,
    t.`ban_id`,
    t.`remark`,
    t.`amt`,
    b.ban_name AS ban_name,
    t.cnt_print,
    t.update_use_id,
    t.update_dt,
    t.revise_use_id,
    t.revise_dt,
    t.revise_remark,
    t.is_revise,
    t.valid_use_id,
    t.valid_dt,
    t.is_cancel,
    t.cancel_use_id,
    t.cancel_dt,
    t.cancel_remark,
    0 AS trigger_print,
    0 AS trigger_valid,
    0 AS trigger_cancel,
    0 AS trigger_revise,
    0 AS child_trigger
    FROM fa_bcm t
    LEFT JOIN ms_bank b ON b.ban_id = t.ban_id
    ORDER BY t.bcm_id;
END $$

DROP PROCEDURE IF EXISTS `RecalcFaBcm` $$
CREATE PROCEDURE `RecalcFaBcm`(
  IN pid VARCHAR(20))
BEGIN
  UPDATE fa_bcm t SET t.amt = (SELECT IFNULL(SUM(c.amt), 0) FROM fa_bcm_c c WHERE c.bcm_id = t.bcm_id) WHERE t.bcm_id = pid;
END $$

DROP PROCEDURE IF EXISTS `InsertFaBcm` $$
CREATE PROCEDURE `InsertFaBcm`(
  INOUT pbcm_id VARCHAR(20),
  IN pban_id VARCHAR(20),
  IN pdate DATETIME,
  IN premark VARCHAR(255),
  OUT pban_name VARCHAR(100),
  INOUT pupdate_use_id VARCHAR(10),
  INOUT pupdate_dt DATETIME)
BEGIN
  DECLARE vuse VARCHAR(10) DEFAULT IFNULL(pupdate_use_id, SUBSTRING_INDEX(USER(), '@', 1));
  CALL FaCheckOpen();
  IF pbcm_id IS NULL OR pbcm_id = '' THEN CALL NewDocId('BCM', pdate, pbcm_id); END IF;
  INSERT INTO fa_bcm (bcm_id, `ban_id`, `date`, `remark`, update_use_id, update_dt)
    VALUES (pbcm_id, pban_id, pdate, premark, vuse, NOW());
  CALL RecalcFaBcm(pbcm_id);
  SELECT t.`bcm_id`, b.ban_name, t.`update_use_id`, t.`update_dt`
    INTO pbcm_id, pban_name, pupdate_use_id, pupdate_dt
    FROM fa_bcm t LEFT JOIN ms_bank b ON b.ban_id = t.ban_id
    WHERE t.bcm_id = pbcm_id;
END $$

DROP PROCEDURE IF EXISTS `UpdateFaBcm` $$
CREATE PROCEDURE `UpdateFaBcm`(
  IN pOribcm_id VARCHAR(20),
  IN pban_id VARCHAR(20),
  IN pdate DATETIME,
  IN premark VARCHAR(255),
  INOUT pamt DECIMAL(18,2),
  INOUT pban_name VARCHAR(100),
  INOUT pupdate_use_id VARCHAR(10),
  INOUT pupdate_dt DATETIME,
  INOUT pis_revise TINYINT,
  INOUT previse_use_id VARCHAR(10),
  INOUT previse_dt DATETIME,
  INOUT previse_remark VARCHAR(255),
  INOUT pvalid_use_id VARCHAR(10),
  INOUT pvalid_dt DATETIME,
  INOUT pchild_trigger TINYINT,
  INOUT ptrigger_print TINYINT,
  INOUT pcnt_print TINYINT,
  INOUT ptrigger_valid TINYINT,
  INOUT ptrigger_revise TINYINT,
  INOUT pis_cancel TINYINT,
  INOUT ptrigger_cancel TINYINT,
  INOUT pcancel_use_id VARCHAR(10),
  INOUT pcancel_dt DATETIME,
  INOUT pcancel_remark VARCHAR(255))
BEGIN
  DECLARE vuse VARCHAR(10) DEFAULT IFNULL(pupdate_use_id, SUBSTRING_INDEX(USER(), '@', 1));
  DECLARE vact TINYINT DEFAULT IFNULL(ptrigger_print, 0) = 1 OR IFNULL(ptrigger_valid, 0) = 1 OR IFNULL(ptrigger_cancel, 0) = 1 OR IFNULL(ptrigger_revise, 0) = 1;
  IF NOT (IFNULL(ptrigger_print, 0) = 1 OR IFNULL(ptrigger_revise, 0) = 1) THEN CALL FaCheckOpen(); END IF;
  IF NOT vact THEN
    UPDATE fa_bcm SET `ban_id` = pban_id,
      `date` = pdate,
      `remark` = premark,
        update_use_id = vuse, update_dt = NOW()
      WHERE bcm_id = pOribcm_id;
  END IF;
  IF IFNULL(ptrigger_print, 0) = 1 THEN
    UPDATE fa_bcm SET cnt_print = LEAST(cnt_print + 1, 127), print_use_id = vuse, print_dt = NOW() WHERE bcm_id = pOribcm_id;
  END IF;
  IF IFNULL(ptrigger_valid, 0) = 1 THEN
    UPDATE fa_bcm SET valid_use_id = vuse, valid_dt = NOW() WHERE bcm_id = pOribcm_id;
  END IF;
  IF IFNULL(ptrigger_cancel, 0) = 1 THEN
    UPDATE fa_bcm SET is_cancel = 1, cancel_use_id = vuse, cancel_dt = NOW(), cancel_remark = pcancel_remark WHERE bcm_id = pOribcm_id;
  END IF;
  IF IFNULL(ptrigger_revise, 0) = 1 THEN
    UPDATE fa_bcm SET is_revise = 1, revise_use_id = vuse, revise_dt = NOW(), revise_remark = previse_remark WHERE bcm_id = pOribcm_id;
  END IF;
  CALL RecalcFaBcm(pOribcm_id);
  SELECT t.`amt`, b.ban_name, t.`update_use_id`, t.`update_dt`, t.`is_revise`, t.`revise_use_id`, t.`revise_dt`, t.`revise_remark`, t.`valid_use_id`, t.`valid_dt`, t.`cnt_print`, t.`is_cancel`, t.`cancel_use_id`, t.`cancel_dt`, t.`cancel_remark`
    INTO pamt, pban_name, pupdate_use_id, pupdate_dt, pis_revise, previse_use_id, previse_dt, previse_remark, pvalid_use_id, pvalid_dt, pcnt_print, pis_cancel, pcancel_use_id, pcancel_dt, pcancel_remark
    FROM fa_bcm t LEFT JOIN ms_bank b ON b.ban_id = t.ban_id
    WHERE t.bcm_id = pOribcm_id;
  SET pchild_trigger = 0;
  SET ptrigger_print = 0;
  SET ptrigger_valid = 0;
  SET ptrigger_revise = 0;
  SET ptrigger_cancel = 0;
END $$

DROP PROCEDURE IF EXISTS `DeleteFaBcm` $$
CREATE PROCEDURE `DeleteFaBcm`(
  IN pOribcm_id VARCHAR(20))
BEGIN
  CALL FaCheckOpen();
  DELETE FROM fa_bcm_c WHERE bcm_id = pOribcm_id;
  DELETE FROM fa_bcm WHERE bcm_id = pOribcm_id;
END $$

DROP PROCEDURE IF EXISTS `SelectFaBcmC` $$
CREATE PROCEDURE `SelectFaBcmC`()
BEGIN
  SELECT t.ai_id, t.bcm_id, t.`ban_id`, t.`acc_id`, t.`remark`, t.`amt`, a.acc_name AS acc_name, b.ban_name AS ban_name
    FROM fa_bcm_c t
    LEFT JOIN ms_account a ON a.acc_id = t.acc_id
    LEFT JOIN ms_bank b ON b.ban_id = t.ban_id
    ORDER BY t.bcm_id, t.ai_id;
END $$

DROP PROCEDURE IF EXISTS `InsertFaBcmC` $$
CREATE PROCEDURE `InsertFaBcmC`(
  INOUT pai_id INT,
  IN pbcm_id VARCHAR(20),
  IN pban_id VARCHAR(20),
  IN pacc_id VARCHAR(30),
  IN premark VARCHAR(255),
  IN pamt DECIMAL(18,2),
  INOUT pacc_name VARCHAR(100),
  INOUT pban_name VARCHAR(100))
BEGIN
  CALL FaCheckOpen();
  INSERT INTO fa_bcm_c (bcm_id, `ban_id`, `acc_id`, `remark`, `amt`) VALUES (pbcm_id, pban_id, pacc_id, premark, IFNULL(pamt, 0));
  SET pai_id = LAST_INSERT_ID();
  CALL RecalcFaBcm(pbcm_id);
  SELECT t.`ai_id`, a.acc_name, b.ban_name
    INTO pai_id, pacc_name, pban_name
    FROM fa_bcm_c t LEFT JOIN ms_account a ON a.acc_id = t.acc_id LEFT JOIN ms_bank b ON b.ban_id = t.ban_id
    WHERE t.ai_id = pai_id;
END $$

DROP PROCEDURE IF EXISTS `UpdateFaBcmC` $$
CREATE PROCEDURE `UpdateFaBcmC`(
  IN pOriai_id INT,
  IN pbcm_id VARCHAR(20),
  IN pban_id VARCHAR(20),
  IN pacc_id VARCHAR(30),
  IN premark VARCHAR(255),
  IN pamt DECIMAL(18,2),
  INOUT pacc_name VARCHAR(100),
  INOUT pban_name VARCHAR(100))
BEGIN
  DECLARE vid VARCHAR(30);
  CALL FaCheckOpen();
  SELECT bcm_id INTO vid FROM fa_bcm_c WHERE ai_id = pOriai_id;
  UPDATE fa_bcm_c SET `ban_id` = pban_id, `acc_id` = pacc_id, `remark` = premark, `amt` = IFNULL(pamt, 0) WHERE ai_id = pOriai_id;
  CALL RecalcFaBcm(vid);
  SELECT a.acc_name, b.ban_name
    INTO pacc_name, pban_name
    FROM fa_bcm_c t LEFT JOIN ms_account a ON a.acc_id = t.acc_id LEFT JOIN ms_bank b ON b.ban_id = t.ban_id
    WHERE t.ai_id = pOriai_id;
END $$

DROP PROCEDURE IF EXISTS `DeleteFaBcmC` $$
CREATE PROCEDURE `DeleteFaBcmC`(
  IN pOriai_id INT)
BEGIN
  DECLARE vid VARCHAR(30);
  CALL FaCheckOpen();
  SELECT bcm_id INTO vid FROM fa_bcm_c WHERE ai_id = pOriai_id;
  DELETE FROM fa_bcm_c WHERE ai_id = pOriai_id;
  CALL RecalcFaBcm(vid);
END $$

-- FaDcc (fa_dcc)
DROP PROCEDURE IF EXISTS `SelectFaDcc` $$
CREATE PROCEDURE `SelectFaDcc`()
BEGIN
  SELECT t.`dcc_id`,
    t.`cus_id`,
    t.`date`,
    t.`remark`,
    t.`dep_id`,
    t.`amt`,
    c.cus_name AS cus_name,
    c.address AS address,
    t.is_cancel,
    t.update_use_id,
    t.update_dt,
    t.is_revise,
    t.cnt_print,
    t.print_use_id,
    t.cancel_use_id,
    t.cancel_dt,
    t.cancel_remark,
    t.revise_use_id,
    t.revise_dt,
    t.revise_remark,
    t.valid_use_id,
    t.valid_dt,
    t.print_dt,
    t.fp_id,
    0 AS trigger_print,
    0 AS trigger_valid,
    0 AS trigger_cancel,
    0 AS trigger_revise,
    0 AS child_trigger
    FROM fa_dcc t
    LEFT JOIN ms_cus c ON c.cus_id = t.cus_id
    ORDER BY t.dcc_id;
END $$

DROP PROCEDURE IF EXISTS `RecalcFaDcc` $$
CREATE PROCEDURE `RecalcFaDcc`(
  IN pid VARCHAR(20))
BEGIN
  UPDATE fa_dcc t SET t.amt = (SELECT IFNULL(SUM(c.amt), 0) FROM fa_dcc_c c WHERE c.dcc_id = t.dcc_id) WHERE t.dcc_id = pid;
END $$

DROP PROCEDURE IF EXISTS `InsertFaDcc` $$
CREATE PROCEDURE `InsertFaDcc`(
  INOUT pdcc_id VARCHAR(20),
  IN pcus_id VARCHAR(20),
  IN pdate DATETIME,
  IN premark VARCHAR(255),
  OUT pcus_name VARCHAR(100),
  IN pdep_id VARCHAR(3),
  IN pupdate_use_id VARCHAR(10),
  INOUT pupdate_dt DATETIME)
BEGIN
  DECLARE vuse VARCHAR(10) DEFAULT IFNULL(pupdate_use_id, SUBSTRING_INDEX(USER(), '@', 1));
  CALL FaCheckOpen();
  IF pdcc_id IS NULL OR pdcc_id = '' THEN CALL NewDocId('DCC', pdate, pdcc_id); END IF;
  INSERT INTO fa_dcc (dcc_id, `cus_id`, `date`, `remark`, `dep_id`, update_use_id, update_dt)
    VALUES (pdcc_id, pcus_id, pdate, premark, pdep_id, vuse, NOW());
  CALL RecalcFaDcc(pdcc_id);
  SELECT t.`dcc_id`, c.cus_name, t.`update_dt`
    INTO pdcc_id, pcus_name, pupdate_dt
    FROM fa_dcc t LEFT JOIN ms_cus c ON c.cus_id = t.cus_id
    WHERE t.dcc_id = pdcc_id;
END $$

DROP PROCEDURE IF EXISTS `UpdateFaDcc` $$
CREATE PROCEDURE `UpdateFaDcc`(
  IN pOridcc_id VARCHAR(20),
  IN pcus_id VARCHAR(20),
  INOUT pcus_name VARCHAR(100),
  IN pdate DATETIME,
  IN premark VARCHAR(255),
  INOUT pamt DECIMAL(18,2),
  IN pdep_id VARCHAR(3),
  INOUT pupdate_use_id VARCHAR(10),
  INOUT pupdate_dt DATETIME,
  INOUT pprint_use_id VARCHAR(10),
  INOUT pprint_dt DATETIME,
  INOUT pvalid_dt DATETIME,
  INOUT pvalid_use_id VARCHAR(10),
  INOUT previse_use_id VARCHAR(10),
  INOUT previse_dt DATETIME,
  INOUT pcnt_print TINYINT,
  INOUT pis_cancel TINYINT,
  INOUT pcancel_use_id VARCHAR(10),
  INOUT pcancel_dt DATETIME,
  INOUT pcancel_remark VARCHAR(255),
  INOUT pchild_trigger TINYINT,
  INOUT ptrigger_valid TINYINT,
  INOUT ptrigger_print TINYINT,
  INOUT ptrigger_revise TINYINT,
  INOUT ptrigger_cancel TINYINT,
  INOUT pis_revise TINYINT,
  INOUT previse_remark VARCHAR(255),
  INOUT pfp_id VARCHAR(30))
BEGIN
  DECLARE vuse VARCHAR(10) DEFAULT IFNULL(pupdate_use_id, SUBSTRING_INDEX(USER(), '@', 1));
  DECLARE vact TINYINT DEFAULT IFNULL(ptrigger_print, 0) = 1 OR IFNULL(ptrigger_valid, 0) = 1 OR IFNULL(ptrigger_cancel, 0) = 1 OR IFNULL(ptrigger_revise, 0) = 1;
  IF NOT (IFNULL(ptrigger_print, 0) = 1 OR IFNULL(ptrigger_revise, 0) = 1) THEN CALL FaCheckOpen(); END IF;
  IF NOT vact THEN
    UPDATE fa_dcc SET `cus_id` = pcus_id,
      `date` = pdate,
      `remark` = premark,
      `dep_id` = pdep_id,
      fp_id = pfp_id,
        update_use_id = vuse, update_dt = NOW()
      WHERE dcc_id = pOridcc_id;
  END IF;
  IF IFNULL(ptrigger_print, 0) = 1 THEN
    UPDATE fa_dcc SET cnt_print = LEAST(cnt_print + 1, 127), print_use_id = vuse, print_dt = NOW() WHERE dcc_id = pOridcc_id;
  END IF;
  IF IFNULL(ptrigger_valid, 0) = 1 THEN
    IF (SELECT IFNULL(fp_id, '') FROM fa_dcc WHERE dcc_id = pOridcc_id) = '' THEN
      UPDATE fa_dcc SET fp_id = (SELECT MIN(fp_id) FROM fa_fp WHERE is_used = 0) WHERE dcc_id = pOridcc_id;
      UPDATE fa_fp f JOIN fa_dcc t ON t.fp_id = f.fp_id
        SET f.is_used = 1, f.ref_type = 'DCC', f.ref_id = t.dcc_id, f.update_use_id = vuse, f.update_dt = NOW()
        WHERE t.dcc_id = pOridcc_id;
    END IF;
    UPDATE fa_dcc SET valid_use_id = vuse, valid_dt = NOW() WHERE dcc_id = pOridcc_id;
  END IF;
  IF IFNULL(ptrigger_cancel, 0) = 1 THEN
    UPDATE fa_dcc SET is_cancel = 1, cancel_use_id = vuse, cancel_dt = NOW(), cancel_remark = pcancel_remark WHERE dcc_id = pOridcc_id;
  END IF;
  IF IFNULL(ptrigger_revise, 0) = 1 THEN
    UPDATE fa_dcc SET is_revise = 1, revise_use_id = vuse, revise_dt = NOW(), revise_remark = previse_remark WHERE dcc_id = pOridcc_id;
  END IF;
  CALL RecalcFaDcc(pOridcc_id);
  SELECT c.cus_name, t.`amt`, t.`update_use_id`, t.`update_dt`, t.`print_use_id`, t.`print_dt`, t.`valid_dt`, t.`valid_use_id`, t.`revise_use_id`, t.`revise_dt`, t.`cnt_print`, t.`is_cancel`, t.`cancel_use_id`, t.`cancel_dt`, t.`cancel_remark`, t.`is_revise`, t.`revise_remark`, t.`fp_id`
    INTO pcus_name, pamt, pupdate_use_id, pupdate_dt, pprint_use_id, pprint_dt, pvalid_dt, pvalid_use_id, previse_use_id, previse_dt, pcnt_print, pis_cancel, pcancel_use_id, pcancel_dt, pcancel_remark, pis_revise, previse_remark, pfp_id
    FROM fa_dcc t LEFT JOIN ms_cus c ON c.cus_id = t.cus_id
    WHERE t.dcc_id = pOridcc_id;
  SET pchild_trigger = 0;
  SET ptrigger_valid = 0;
  SET ptrigger_print = 0;
  SET ptrigger_revise = 0;
  SET ptrigger_cancel = 0;
END $$

DROP PROCEDURE IF EXISTS `DeleteFaDcc` $$
CREATE PROCEDURE `DeleteFaDcc`(
  IN pOridcc_id VARCHAR(20))
BEGIN
  CALL FaCheckOpen();
  DELETE FROM fa_dcc_c WHERE dcc_id = pOridcc_id;
  DELETE FROM fa_dcc WHERE dcc_id = pOridcc_id;
END $$

DROP PROCEDURE IF EXISTS `SelectFaDccC` $$
CREATE PROCEDURE `SelectFaDccC`()
BEGIN
  SELECT t.ai_id, t.dcc_id, t.`acc_id`, t.`remark`, t.`amt`, a.acc_name AS acc_name
    FROM fa_dcc_c t
    LEFT JOIN ms_account a ON a.acc_id = t.acc_id
    ORDER BY t.dcc_id, t.ai_id;
END $$

DROP PROCEDURE IF EXISTS `InsertFaDccC` $$
CREATE PROCEDURE `InsertFaDccC`(
  INOUT pai_id INT,
  IN pdcc_id VARCHAR(20),
  IN pacc_id VARCHAR(30),
  IN premark VARCHAR(255),
  IN pamt DECIMAL(18,2),
  INOUT pacc_name VARCHAR(100))
BEGIN
  CALL FaCheckOpen();
  INSERT INTO fa_dcc_c (dcc_id, `acc_id`, `remark`, `amt`) VALUES (pdcc_id, pacc_id, premark, IFNULL(pamt, 0));
  SET pai_id = LAST_INSERT_ID();
  CALL RecalcFaDcc(pdcc_id);
  SELECT t.`ai_id`, a.acc_name
    INTO pai_id, pacc_name
    FROM fa_dcc_c t LEFT JOIN ms_account a ON a.acc_id = t.acc_id
    WHERE t.ai_id = pai_id;
END $$

DROP PROCEDURE IF EXISTS `UpdateFaDccC` $$
CREATE PROCEDURE `UpdateFaDccC`(
  IN pOriai_id INT,
  IN pdcc_id VARCHAR(20),
  IN pacc_id VARCHAR(30),
  IN premark VARCHAR(255),
  IN pamt DECIMAL(18,2),
  INOUT pacc_name VARCHAR(100))
BEGIN
  DECLARE vid VARCHAR(30);
  CALL FaCheckOpen();
  SELECT dcc_id INTO vid FROM fa_dcc_c WHERE ai_id = pOriai_id;
  UPDATE fa_dcc_c SET `acc_id` = pacc_id, `remark` = premark, `amt` = IFNULL(pamt, 0) WHERE ai_id = pOriai_id;
  CALL RecalcFaDcc(vid);
  SELECT a.acc_name
    INTO pacc_name
    FROM fa_dcc_c t LEFT JOIN ms_account a ON a.acc_id = t.acc_id
    WHERE t.ai_id = pOriai_id;
END $$

DROP PROCEDURE IF EXISTS `DeleteFaDccC` $$
CREATE PROCEDURE `DeleteFaDccC`(
  IN pOriai_id INT)
BEGIN
  DECLARE vid VARCHAR(30);
  CALL FaCheckOpen();
  SELECT dcc_id INTO vid FROM fa_dcc_c WHERE ai_id = pOriai_id;
  DELETE FROM fa_dcc_c WHERE ai_id = pOriai_id;
  CALL RecalcFaDcc(vid);
END $$

-- FaDcs (fa_dcs)
DROP PROCEDURE IF EXISTS `SelectFaDcs` $$
CREATE PROCEDURE `SelectFaDcs`()
BEGIN
  SELECT t.`dcs_id`,
    t.`date`,
    t.`sup_id`,
    t.`dep_id`,
    t.`sub_id`,
    t.`remark`,
    t.`amt`,
    s.sup_name AS sup_name,
    s.address AS address,
    t.is_post,
    t.jou_id,
    t.cnt_print,
    t.print_use_id,
    t.print_dt,
    t.out_use_id,
    t.out_dt,
    t.valid_use_id,
    t.valid_dt,
    t.is_cancel,
    t.cancel_use_id,
    t.cancel_dt,
    t.cancel_remark,
    t.is_revise,
    t.revise_use_id,
    t.revise_dt,
    t.revise_remark,
    t.update_use_id,
    t.update_dt,
    0 AS trigger_print,
    0 AS trigger_valid,
    0 AS trigger_cancel,
    0 AS trigger_revise,
    0 AS child_trigger
    FROM fa_dcs t
    LEFT JOIN ms_sup s ON s.sup_id = t.sup_id
    ORDER BY t.dcs_id;
END $$

DROP PROCEDURE IF EXISTS `RecalcFaDcs` $$
CREATE PROCEDURE `RecalcFaDcs`(
  IN pid VARCHAR(20))
BEGIN
  UPDATE fa_dcs t SET t.amt = (SELECT IFNULL(SUM(c.amt), 0) FROM fa_dcs_c c WHERE c.dcs_id = t.dcs_id) WHERE t.dcs_id = pid;
END $$

DROP PROCEDURE IF EXISTS `InsertFaDcs` $$
CREATE PROCEDURE `InsertFaDcs`(
  INOUT pdcs_id VARCHAR(20),
  IN pdate DATETIME,
  IN psup_id VARCHAR(20),
  IN pdep_id VARCHAR(3),
  IN psub_id VARCHAR(20),
  IN premark VARCHAR(255),
  INOUT pamt DECIMAL(18,2),
  INOUT psup_name VARCHAR(100),
  INOUT paddress VARCHAR(255),
  INOUT pis_post TINYINT,
  INOUT pjou_id VARCHAR(20),
  INOUT pcnt_print TINYINT,
  INOUT pprint_use_id VARCHAR(10),
  INOUT pprint_dt DATETIME,
  INOUT pout_use_id VARCHAR(10),
  INOUT pout_dt DATETIME,
  INOUT pvalid_use_id VARCHAR(10),
  INOUT pvalid_dt DATETIME,
  INOUT pis_cancel TINYINT,
  INOUT pcancel_use_id VARCHAR(10),
  INOUT pcancel_dt DATETIME,
  INOUT pcancel_remark VARCHAR(255),
  INOUT pis_revise TINYINT,
  INOUT previse_use_id VARCHAR(10),
  INOUT previse_dt DATETIME,
  INOUT previse_remark VARCHAR(255),
  INOUT pupdate_use_id VARCHAR(10),
  INOUT pupdate_dt DATETIME,
  INOUT ptrigger_print TINYINT,
  INOUT ptrigger_valid TINYINT,
  INOUT ptrigger_cancel TINYINT,
  INOUT ptrigger_revise TINYINT,
  INOUT pchild_trigger TINYINT)
BEGIN
  DECLARE vuse VARCHAR(10) DEFAULT IFNULL(pupdate_use_id, SUBSTRING_INDEX(USER(), '@', 1));
  CALL FaCheckOpen();
  IF pdcs_id IS NULL OR pdcs_id = '' THEN CALL NewDocId('DCS', pdate, pdcs_id); END IF;
  INSERT INTO fa_dcs (dcs_id, `date`, `sup_id`, `dep_id`, `sub_id`, `remark`, update_use_id, update_dt)
    VALUES (pdcs_id, pdate, psup_id, pdep_id, psub_id, premark, vuse, NOW());
  CALL RecalcFaDcs(pdcs_id);
  SELECT t.`dcs_id`, t.`amt`, s.sup_name, s.address, t.`is_post`, t.`jou_id`, t.`cnt_print`, t.`print_use_id`, t.`print_dt`, t.`out_use_id`, t.`out_dt`, t.`valid_use_id`, t.`valid_dt`, t.`is_cancel`, t.`cancel_use_id`, t.`cancel_dt`, t.`cancel_remark`, t.`is_revise`, t.`revise_use_id`, t.`revise_dt`, t.`revise_remark`, t.`update_use_id`, t.`update_dt`
    INTO pdcs_id, pamt, psup_name, paddress, pis_post, pjou_id, pcnt_print, pprint_use_id, pprint_dt, pout_use_id, pout_dt, pvalid_use_id, pvalid_dt, pis_cancel, pcancel_use_id, pcancel_dt, pcancel_remark, pis_revise, previse_use_id, previse_dt, previse_remark, pupdate_use_id, pupdate_dt
    FROM fa_dcs t LEFT JOIN ms_sup s ON s.sup_id = t.sup_id
    WHERE t.dcs_id = pdcs_id;
  SET ptrigger_print = 0;
  SET ptrigger_valid = 0;
  SET ptrigger_cancel = 0;
  SET ptrigger_revise = 0;
  SET pchild_trigger = 0;
END $$

DROP PROCEDURE IF EXISTS `UpdateFaDcs` $$
CREATE PROCEDURE `UpdateFaDcs`(
  IN pOridcs_id VARCHAR(20),
  IN pdate DATETIME,
  IN psup_id VARCHAR(20),
  IN pdep_id VARCHAR(3),
  IN psub_id VARCHAR(20),
  IN premark VARCHAR(255),
  INOUT pamt DECIMAL(18,2),
  INOUT psup_name VARCHAR(100),
  INOUT paddress VARCHAR(255),
  INOUT pis_post TINYINT,
  INOUT pjou_id VARCHAR(20),
  INOUT pcnt_print TINYINT,
  INOUT pprint_use_id VARCHAR(10),
  INOUT pprint_dt DATETIME,
  INOUT pout_use_id VARCHAR(10),
  INOUT pout_dt DATETIME,
  INOUT pvalid_use_id VARCHAR(10),
  INOUT pvalid_dt DATETIME,
  INOUT pis_cancel TINYINT,
  INOUT pcancel_use_id VARCHAR(10),
  INOUT pcancel_dt DATETIME,
  INOUT pcancel_remark VARCHAR(255),
  INOUT pis_revise TINYINT,
  INOUT previse_use_id VARCHAR(10),
  INOUT previse_dt DATETIME,
  INOUT previse_remark VARCHAR(255),
  INOUT pupdate_use_id VARCHAR(10),
  INOUT pupdate_dt DATETIME,
  INOUT ptrigger_print TINYINT,
  INOUT ptrigger_valid TINYINT,
  INOUT ptrigger_cancel TINYINT,
  INOUT ptrigger_revise TINYINT,
  INOUT pchild_trigger TINYINT)
BEGIN
  DECLARE vuse VARCHAR(10) DEFAULT IFNULL(pupdate_use_id, SUBSTRING_INDEX(USER(), '@', 1));
  DECLARE vact TINYINT DEFAULT IFNULL(ptrigger_print, 0) = 1 OR IFNULL(ptrigger_valid, 0) = 1 OR IFNULL(ptrigger_cancel, 0) = 1 OR IFNULL(ptrigger_revise, 0) = 1;
  IF NOT (IFNULL(ptrigger_print, 0) = 1 OR IFNULL(ptrigger_revise, 0) = 1) THEN CALL FaCheckOpen(); END IF;
  IF NOT vact THEN
    UPDATE fa_dcs SET `date` = pdate,
      `sup_id` = psup_id,
      `dep_id` = pdep_id,
      `sub_id` = psub_id,
      `remark` = premark,
        update_use_id = vuse, update_dt = NOW()
      WHERE dcs_id = pOridcs_id;
  END IF;
  IF IFNULL(ptrigger_print, 0) = 1 THEN
    UPDATE fa_dcs SET cnt_print = LEAST(cnt_print + 1, 127), print_use_id = vuse, print_dt = NOW() WHERE dcs_id = pOridcs_id;
  END IF;
  IF IFNULL(ptrigger_valid, 0) = 1 THEN
    UPDATE fa_dcs SET valid_use_id = vuse, valid_dt = NOW() WHERE dcs_id = pOridcs_id;
  END IF;
  IF IFNULL(ptrigger_cancel, 0) = 1 THEN
    UPDATE fa_dcs SET is_cancel = 1, cancel_use_id = vuse, cancel_dt = NOW(), cancel_remark = pcancel_remark WHERE dcs_id = pOridcs_id;
  END IF;
  IF IFNULL(ptrigger_revise, 0) = 1 THEN
    UPDATE fa_dcs SET is_revise = 1, revise_use_id = vuse, revise_dt = NOW(), revise_remark = previse_remark WHERE dcs_id = pOridcs_id;
  END IF;
  CALL RecalcFaDcs(pOridcs_id);
  SELECT t.`amt`, s.sup_name, s.address, t.`is_post`, t.`jou_id`, t.`cnt_print`, t.`print_use_id`, t.`print_dt`, t.`out_use_id`, t.`out_dt`, t.`valid_use_id`, t.`valid_dt`, t.`is_cancel`, t.`cancel_use_id`, t.`cancel_dt`, t.`cancel_remark`, t.`is_revise`, t.`revise_use_id`, t.`revise_dt`, t.`revise_remark`, t.`update_use_id`, t.`update_dt`
    INTO pamt, psup_name, paddress, pis_post, pjou_id, pcnt_print, pprint_use_id, pprint_dt, pout_use_id, pout_dt, pvalid_use_id, pvalid_dt, pis_cancel, pcancel_use_id, pcancel_dt, pcancel_remark, pis_revise, previse_use_id, previse_dt, previse_remark, pupdate_use_id, pupdate_dt
    FROM fa_dcs t LEFT JOIN ms_sup s ON s.sup_id = t.sup_id
    WHERE t.dcs_id = pOridcs_id;
  SET ptrigger_print = 0;
  SET ptrigger_valid = 0;
  SET ptrigger_cancel = 0;
  SET ptrigger_revise = 0;
  SET pchild_trigger = 0;
END $$

DROP PROCEDURE IF EXISTS `DeleteFaDcs` $$
CREATE PROCEDURE `DeleteFaDcs`(
  IN pOridcs_id VARCHAR(20))
BEGIN
  CALL FaCheckOpen();
  DELETE FROM fa_dcs_c WHERE dcs_id = pOridcs_id;
  DELETE FROM fa_dcs WHERE dcs_id = pOridcs_id;
END $$

DROP PROCEDURE IF EXISTS `SelectFaDcsC` $$
CREATE PROCEDURE `SelectFaDcsC`()
BEGIN
  SELECT t.ai_id, t.dcs_id, t.`acc_id`, t.`remark`, t.`amt`, a.acc_name AS acc_name
    FROM fa_dcs_c t
    LEFT JOIN ms_account a ON a.acc_id = t.acc_id
    ORDER BY t.dcs_id, t.ai_id;
END $$

DROP PROCEDURE IF EXISTS `InsertFaDcsC` $$
CREATE PROCEDURE `InsertFaDcsC`(
  INOUT pai_id INT,
  IN pdcs_id VARCHAR(20),
  IN pacc_id VARCHAR(30),
  IN premark VARCHAR(255),
  IN pamt DECIMAL(18,2),
  INOUT pacc_name VARCHAR(100))
BEGIN
  CALL FaCheckOpen();
  INSERT INTO fa_dcs_c (dcs_id, `acc_id`, `remark`, `amt`) VALUES (pdcs_id, pacc_id, premark, IFNULL(pamt, 0));
  SET pai_id = LAST_INSERT_ID();
  CALL RecalcFaDcs(pdcs_id);
  SELECT t.`ai_id`, a.acc_name
    INTO pai_id, pacc_name
    FROM fa_dcs_c t LEFT JOIN ms_account a ON a.acc_id = t.acc_id
    WHERE t.ai_id = pai_id;
END $$

DROP PROCEDURE IF EXISTS `UpdateFaDcsC` $$
CREATE PROCEDURE `UpdateFaDcsC`(
  IN pOriai_id INT,
  IN pdcs_id VARCHAR(20),
  IN pacc_id VARCHAR(30),
  IN premark VARCHAR(255),
  IN pamt DECIMAL(18,2),
  INOUT pacc_name VARCHAR(100))
BEGIN
  DECLARE vid VARCHAR(30);
  CALL FaCheckOpen();
  SELECT dcs_id INTO vid FROM fa_dcs_c WHERE ai_id = pOriai_id;
  UPDATE fa_dcs_c SET `acc_id` = pacc_id, `remark` = premark, `amt` = IFNULL(pamt, 0) WHERE ai_id = pOriai_id;
  CALL RecalcFaDcs(vid);
  SELECT a.acc_name
    INTO pacc_name
    FROM fa_dcs_c t LEFT JOIN ms_account a ON a.acc_id = t.acc_id
    WHERE t.ai_id = pOriai_id;
END $$

DROP PROCEDURE IF EXISTS `DeleteFaDcsC` $$
CREATE PROCEDURE `DeleteFaDcsC`(
  IN pOriai_id INT)
BEGIN
  DECLARE vid VARCHAR(30);
  CALL FaCheckOpen();
  SELECT dcs_id INTO vid FROM fa_dcs_c WHERE ai_id = pOriai_id;
  DELETE FROM fa_dcs_c WHERE ai_id = pOriai_id;
  CALL RecalcFaDcs(vid);
END $$

-- FaPys (fa_pys)
DROP PROCEDURE IF EXISTS `SelectFaPys` $$
CREATE PROCEDURE `SelectFaPys`()
BEGIN
  SELECT t.`pys_id`,
    t.`date`,
    t.`date_acc`,
    t.`date_due`,
    t.`sup_id`,
    t.`ban_id`,
    t.`ban_sup`,
    t.`method`,
    t.`gro_id`,
    t.`ref_id`,
    t.`ref_no`,
    t.`tax_no`,
    t.`remark`,
    t.`amt`,
    t.`amt_c`,
    t.`amt_a`,
    s.sup_name AS sup_name,
    b.ban_name AS ban_name,
    t.is_post,
    t.jou_id,
    t.cnt_print,
    t.print_use_id,
    t.print_dt,
    t.out_use_id,
    t.out_dt,
    t.valid_use_id,
    t.valid_dt,
    t.is_cancel,
    t.cancel_use_id,
    t.cancel_dt,
    t.cancel_remark,
    t.is_revise,
    t.revise_use_id,
    t.revise_dt,
    t.revise_remark,
    t.update_use_id,
    t.update_dt,
    0 AS trigger_print,
    0 AS trigger_out,
    0 AS trigger_tax,
    0 AS trigger_valid,
    0 AS trigger_cancel,
    0 AS trigger_revise,
    0 AS child_trigger
    FROM fa_pys t
    LEFT JOIN ms_sup s ON s.sup_id = t.sup_id
    LEFT JOIN ms_bank b ON b.ban_id = t.ban_id
    ORDER BY t.pys_id;
END $$

DROP PROCEDURE IF EXISTS `RecalcFaPys` $$
CREATE PROCEDURE `RecalcFaPys`(
  IN pid VARCHAR(20))
BEGIN
  UPDATE fa_pys t SET t.amt_c = (SELECT IFNULL(SUM(c.amt), 0) FROM fa_pys_c c WHERE c.pys_id = t.pys_id) WHERE t.pys_id = pid;
  UPDATE fa_pys t SET t.amt_a = (SELECT IFNULL(SUM(c.amt), 0) FROM fa_pys_a c WHERE c.pys_id = t.pys_id) WHERE t.pys_id = pid;
  UPDATE fa_pys t SET t.amt = t.amt_c + t.amt_a WHERE t.pys_id = pid;
  CALL FaGiroDoc('PYS', pid);
END $$

DROP PROCEDURE IF EXISTS `InsertFaPys` $$
CREATE PROCEDURE `InsertFaPys`(
  INOUT ppys_id VARCHAR(20),
  IN pdate DATETIME,
  IN pdate_acc DATETIME,
  IN pdate_due DATETIME,
  IN psup_id VARCHAR(20),
  IN pban_id VARCHAR(20),
  IN pban_sup VARCHAR(50),
  IN pmethod VARCHAR(20),
  INOUT pgro_id VARCHAR(30),
  IN pref_id VARCHAR(30),
  IN pref_no VARCHAR(50),
  INOUT ptax_no VARCHAR(30),
  IN premark VARCHAR(255),
  INOUT pamt DECIMAL(18,2),
  INOUT pamt_c DECIMAL(18,2),
  INOUT pamt_a DECIMAL(18,2),
  INOUT psup_name VARCHAR(100),
  INOUT pban_name VARCHAR(100),
  INOUT pis_post TINYINT,
  INOUT pjou_id VARCHAR(20),
  INOUT pcnt_print TINYINT,
  INOUT pprint_use_id VARCHAR(10),
  INOUT pprint_dt DATETIME,
  INOUT pout_use_id VARCHAR(10),
  INOUT pout_dt DATETIME,
  INOUT pvalid_use_id VARCHAR(10),
  INOUT pvalid_dt DATETIME,
  INOUT pis_cancel TINYINT,
  INOUT pcancel_use_id VARCHAR(10),
  INOUT pcancel_dt DATETIME,
  INOUT pcancel_remark VARCHAR(255),
  INOUT pis_revise TINYINT,
  INOUT previse_use_id VARCHAR(10),
  INOUT previse_dt DATETIME,
  INOUT previse_remark VARCHAR(255),
  INOUT pupdate_use_id VARCHAR(10),
  INOUT pupdate_dt DATETIME,
  INOUT ptrigger_print TINYINT,
  INOUT ptrigger_out TINYINT,
  INOUT ptrigger_tax TINYINT,
  INOUT ptrigger_valid TINYINT,
  INOUT ptrigger_cancel TINYINT,
  INOUT ptrigger_revise TINYINT,
  INOUT pchild_trigger TINYINT)
BEGIN
  DECLARE vuse VARCHAR(10) DEFAULT IFNULL(pupdate_use_id, SUBSTRING_INDEX(USER(), '@', 1));
  CALL FaCheckOpen();
  IF ppys_id IS NULL OR ppys_id = '' THEN CALL NewDocId('PYS', pdate, ppys_id); END IF;
  IF IFNULL(pmethod, '') <> 'GIRO' THEN SET pgro_id = NULL; ELSEIF IFNULL(pgro_id, '') = '' THEN CALL NewDocId('GRO', pdate, pgro_id); END IF;
  INSERT INTO fa_pys (pys_id, `date`, `date_acc`, `date_due`, `sup_id`, `ban_id`, `ban_sup`, `method`, `gro_id`, `ref_id`, `ref_no`, `tax_no`, `remark`, `amt`, update_use_id, update_dt)
    VALUES (ppys_id, pdate, pdate_acc, pdate_due, psup_id, pban_id, pban_sup, pmethod, pgro_id, pref_id, pref_no, ptax_no, premark, IFNULL(pamt, 0), vuse, NOW());
  CALL RecalcFaPys(ppys_id);
  SELECT t.`pys_id`, t.`tax_no`, t.`amt`, t.`amt_c`, t.`amt_a`, s.sup_name, b.ban_name, t.`is_post`, t.`jou_id`, t.`cnt_print`, t.`print_use_id`, t.`print_dt`, t.`out_use_id`, t.`out_dt`, t.`valid_use_id`, t.`valid_dt`, t.`is_cancel`, t.`cancel_use_id`, t.`cancel_dt`, t.`cancel_remark`, t.`is_revise`, t.`revise_use_id`, t.`revise_dt`, t.`revise_remark`, t.`update_use_id`, t.`update_dt`
    INTO ppys_id, ptax_no, pamt, pamt_c, pamt_a, psup_name, pban_name, pis_post, pjou_id, pcnt_print, pprint_use_id, pprint_dt, pout_use_id, pout_dt, pvalid_use_id, pvalid_dt, pis_cancel, pcancel_use_id, pcancel_dt, pcancel_remark, pis_revise, previse_use_id, previse_dt, previse_remark, pupdate_use_id, pupdate_dt
    FROM fa_pys t LEFT JOIN ms_sup s ON s.sup_id = t.sup_id LEFT JOIN ms_bank b ON b.ban_id = t.ban_id
    WHERE t.pys_id = ppys_id;
  SET ptrigger_print = 0;
  SET ptrigger_out = 0;
  SET ptrigger_tax = 0;
  SET ptrigger_valid = 0;
  SET ptrigger_cancel = 0;
  SET ptrigger_revise = 0;
  SET pchild_trigger = 0;
END $$

DROP PROCEDURE IF EXISTS `UpdateFaPys` $$
CREATE PROCEDURE `UpdateFaPys`(
  IN pOripys_id VARCHAR(20),
  IN pdate DATETIME,
  IN pdate_acc DATETIME,
  IN pdate_due DATETIME,
  IN psup_id VARCHAR(20),
  IN pban_id VARCHAR(20),
  IN pban_sup VARCHAR(50),
  IN pmethod VARCHAR(20),
  INOUT pgro_id VARCHAR(30),
  IN pref_id VARCHAR(30),
  IN pref_no VARCHAR(50),
  INOUT ptax_no VARCHAR(30),
  IN premark VARCHAR(255),
  INOUT pamt DECIMAL(18,2),
  INOUT pamt_c DECIMAL(18,2),
  INOUT pamt_a DECIMAL(18,2),
  INOUT psup_name VARCHAR(100),
  INOUT pban_name VARCHAR(100),
  INOUT pis_post TINYINT,
  INOUT pjou_id VARCHAR(20),
  INOUT pcnt_print TINYINT,
  INOUT pprint_use_id VARCHAR(10),
  INOUT pprint_dt DATETIME,
  INOUT pout_use_id VARCHAR(10),
  INOUT pout_dt DATETIME,
  INOUT pvalid_use_id VARCHAR(10),
  INOUT pvalid_dt DATETIME,
  INOUT pis_cancel TINYINT,
  INOUT pcancel_use_id VARCHAR(10),
  INOUT pcancel_dt DATETIME,
  INOUT pcancel_remark VARCHAR(255),
  INOUT pis_revise TINYINT,
  INOUT previse_use_id VARCHAR(10),
  INOUT previse_dt DATETIME,
  INOUT previse_remark VARCHAR(255),
  INOUT pupdate_use_id VARCHAR(10),
  INOUT pupdate_dt DATETIME,
  INOUT ptrigger_print TINYINT,
  INOUT ptrigger_out TINYINT,
  INOUT ptrigger_tax TINYINT,
  INOUT ptrigger_valid TINYINT,
  INOUT ptrigger_cancel TINYINT,
  INOUT ptrigger_revise TINYINT,
  INOUT pchild_trigger TINYINT)
BEGIN
  DECLARE vuse VARCHAR(10) DEFAULT IFNULL(pupdate_use_id, SUBSTRING_INDEX(USER(), '@', 1));
  DECLARE vact TINYINT DEFAULT IFNULL(ptrigger_print, 0) = 1 OR IFNULL(ptrigger_out, 0) = 1 OR IFNULL(ptrigger_tax, 0) = 1 OR IFNULL(ptrigger_valid, 0) = 1 OR IFNULL(ptrigger_cancel, 0) = 1 OR IFNULL(ptrigger_revise, 0) = 1;
  IF NOT (IFNULL(ptrigger_print, 0) = 1 OR IFNULL(ptrigger_revise, 0) = 1) THEN CALL FaCheckOpen(); END IF;
  IF NOT vact THEN
    IF IFNULL(pmethod, '') <> 'GIRO' THEN SET pgro_id = NULL; ELSEIF IFNULL(pgro_id, '') = '' THEN CALL NewDocId('GRO', pdate, pgro_id); END IF;
    UPDATE fa_pys SET `date` = pdate,
      `date_acc` = pdate_acc,
      `date_due` = pdate_due,
      `sup_id` = psup_id,
      `ban_id` = pban_id,
      `ban_sup` = pban_sup,
      `method` = pmethod,
      `gro_id` = pgro_id,
      `ref_id` = pref_id,
      `ref_no` = pref_no,
      `remark` = premark,
      `amt` = IFNULL(pamt, 0),
      tax_no = IF(IFNULL(ptrigger_tax, 0) = 1, tax_no, ptax_no),
        update_use_id = vuse, update_dt = NOW()
      WHERE pys_id = pOripys_id;
  END IF;
  IF IFNULL(ptrigger_print, 0) = 1 THEN
    UPDATE fa_pys SET cnt_print = LEAST(cnt_print + 1, 127), print_use_id = vuse, print_dt = NOW() WHERE pys_id = pOripys_id;
  END IF;
  IF IFNULL(ptrigger_out, 0) = 1 THEN
    UPDATE fa_pys SET out_use_id = vuse, out_dt = NOW() WHERE pys_id = pOripys_id;
  END IF;
  IF IFNULL(ptrigger_valid, 0) = 1 THEN
    UPDATE fa_pys SET valid_use_id = vuse, valid_dt = NOW() WHERE pys_id = pOripys_id;
  END IF;
  IF IFNULL(ptrigger_cancel, 0) = 1 THEN
    UPDATE fa_pys SET is_cancel = 1, cancel_use_id = vuse, cancel_dt = NOW(), cancel_remark = pcancel_remark WHERE pys_id = pOripys_id;
  END IF;
  IF IFNULL(ptrigger_revise, 0) = 1 THEN
    UPDATE fa_pys SET is_revise = 1, revise_use_id = vuse, revise_dt = NOW(), revise_remark = previse_remark WHERE pys_id = pOripys_id;
  END IF;
  CALL RecalcFaPys(pOripys_id);
  SELECT t.`tax_no`, t.`amt`, t.`amt_c`, t.`amt_a`, s.sup_name, b.ban_name, t.`is_post`, t.`jou_id`, t.`cnt_print`, t.`print_use_id`, t.`print_dt`, t.`out_use_id`, t.`out_dt`, t.`valid_use_id`, t.`valid_dt`, t.`is_cancel`, t.`cancel_use_id`, t.`cancel_dt`, t.`cancel_remark`, t.`is_revise`, t.`revise_use_id`, t.`revise_dt`, t.`revise_remark`, t.`update_use_id`, t.`update_dt`
    INTO ptax_no, pamt, pamt_c, pamt_a, psup_name, pban_name, pis_post, pjou_id, pcnt_print, pprint_use_id, pprint_dt, pout_use_id, pout_dt, pvalid_use_id, pvalid_dt, pis_cancel, pcancel_use_id, pcancel_dt, pcancel_remark, pis_revise, previse_use_id, previse_dt, previse_remark, pupdate_use_id, pupdate_dt
    FROM fa_pys t LEFT JOIN ms_sup s ON s.sup_id = t.sup_id LEFT JOIN ms_bank b ON b.ban_id = t.ban_id
    WHERE t.pys_id = pOripys_id;
  SET ptrigger_print = 0;
  SET ptrigger_out = 0;
  SET ptrigger_tax = 0;
  SET ptrigger_valid = 0;
  SET ptrigger_cancel = 0;
  SET ptrigger_revise = 0;
  SET pchild_trigger = 0;
END $$

DROP PROCEDURE IF EXISTS `DeleteFaPys` $$
CREATE PROCEDURE `DeleteFaPys`(
  IN pOripys_id VARCHAR(20))
BEGIN
  CALL FaCheckOpen();
  DELETE FROM fa_pys_c WHERE pys_id = pOripys_id;
  DELETE FROM fa_pys_a WHERE pys_id = pOripys_id;
  DELETE FROM fa_pys WHERE pys_id = pOripys_id;
  CALL RecalcFaPys(pOripys_id);
END $$

DROP PROCEDURE IF EXISTS `SelectFaPysC` $$
CREATE PROCEDURE `SelectFaPysC`()
BEGIN
  SELECT t.ai_id, t.pys_id, t.`apn_id`, t.`amt`, n.date AS date, DATE_ADD(n.date, INTERVAL n.day_due DAY) AS date_due, n.amt AS amt_inv, n.amt - n.amt_paid - n.amt_pay AS amt_due, n.apn_type AS apn_type, n.ref_id AS ref_id, n.remark AS remark
    FROM fa_pys_c t
    LEFT JOIN fa_apn n ON n.apn_id = t.apn_id
    ORDER BY t.pys_id, t.ai_id;
END $$

DROP PROCEDURE IF EXISTS `InsertFaPysC` $$
CREATE PROCEDURE `InsertFaPysC`(
  INOUT pai_id INT,
  IN ppys_id VARCHAR(20),
  IN papn_id VARCHAR(20),
  IN pamt DECIMAL(18,2),
  INOUT pdate DATETIME,
  INOUT pdate_due DATETIME,
  INOUT pamt_inv DECIMAL(18,2),
  INOUT pamt_due DECIMAL(18,2),
  INOUT papn_type VARCHAR(20),
  INOUT pref_id VARCHAR(30),
  INOUT premark VARCHAR(255))
BEGIN
  CALL FaCheckOpen();
  INSERT INTO fa_pys_c (pys_id, `apn_id`, `amt`) VALUES (ppys_id, papn_id, IFNULL(pamt, 0));
  SET pai_id = LAST_INSERT_ID();
  CALL RecalcFaPys(ppys_id);
  SELECT t.`ai_id`, n.date, DATE_ADD(n.date, INTERVAL n.day_due DAY), n.amt, n.amt - n.amt_paid - n.amt_pay, n.apn_type, n.ref_id, n.remark
    INTO pai_id, pdate, pdate_due, pamt_inv, pamt_due, papn_type, pref_id, premark
    FROM fa_pys_c t LEFT JOIN fa_apn n ON n.apn_id = t.apn_id
    WHERE t.ai_id = pai_id;
END $$

DROP PROCEDURE IF EXISTS `UpdateFaPysC` $$
CREATE PROCEDURE `UpdateFaPysC`(
  IN pOriai_id INT,
  IN ppys_id VARCHAR(20),
  IN papn_id VARCHAR(20),
  IN pamt DECIMAL(18,2),
  INOUT pdate DATETIME,
  INOUT pdate_due DATETIME,
  INOUT pamt_inv DECIMAL(18,2),
  INOUT pamt_due DECIMAL(18,2),
  INOUT papn_type VARCHAR(20),
  INOUT pref_id VARCHAR(30),
  INOUT premark VARCHAR(255))
BEGIN
  DECLARE vid VARCHAR(30);
  CALL FaCheckOpen();
  SELECT pys_id INTO vid FROM fa_pys_c WHERE ai_id = pOriai_id;
  UPDATE fa_pys_c SET `apn_id` = papn_id, `amt` = IFNULL(pamt, 0) WHERE ai_id = pOriai_id;
  CALL RecalcFaPys(vid);
  SELECT n.date, DATE_ADD(n.date, INTERVAL n.day_due DAY), n.amt, n.amt - n.amt_paid - n.amt_pay, n.apn_type, n.ref_id, n.remark
    INTO pdate, pdate_due, pamt_inv, pamt_due, papn_type, pref_id, premark
    FROM fa_pys_c t LEFT JOIN fa_apn n ON n.apn_id = t.apn_id
    WHERE t.ai_id = pOriai_id;
END $$

DROP PROCEDURE IF EXISTS `DeleteFaPysC` $$
CREATE PROCEDURE `DeleteFaPysC`(
  IN pOriai_id INT)
BEGIN
  DECLARE vid VARCHAR(30);
  CALL FaCheckOpen();
  SELECT pys_id INTO vid FROM fa_pys_c WHERE ai_id = pOriai_id;
  DELETE FROM fa_pys_c WHERE ai_id = pOriai_id;
  CALL RecalcFaPys(vid);
END $$

DROP PROCEDURE IF EXISTS `SelectFaPysA` $$
CREATE PROCEDURE `SelectFaPysA`()
BEGIN
  SELECT t.ai_id, t.pys_id, t.`acc_id`, t.`remark`, t.`amt`, a.acc_name AS acc_name
    FROM fa_pys_a t
    LEFT JOIN ms_account a ON a.acc_id = t.acc_id
    ORDER BY t.pys_id, t.ai_id;
END $$

DROP PROCEDURE IF EXISTS `InsertFaPysA` $$
CREATE PROCEDURE `InsertFaPysA`(
  INOUT pai_id INT,
  IN ppys_id VARCHAR(20),
  IN pacc_id VARCHAR(30),
  IN premark VARCHAR(255),
  IN pamt DECIMAL(18,2),
  INOUT pacc_name VARCHAR(100))
BEGIN
  CALL FaCheckOpen();
  INSERT INTO fa_pys_a (pys_id, `acc_id`, `remark`, `amt`) VALUES (ppys_id, pacc_id, premark, IFNULL(pamt, 0));
  SET pai_id = LAST_INSERT_ID();
  CALL RecalcFaPys(ppys_id);
  SELECT t.`ai_id`, a.acc_name
    INTO pai_id, pacc_name
    FROM fa_pys_a t LEFT JOIN ms_account a ON a.acc_id = t.acc_id
    WHERE t.ai_id = pai_id;
END $$

DROP PROCEDURE IF EXISTS `UpdateFaPysA` $$
CREATE PROCEDURE `UpdateFaPysA`(
  IN pOriai_id INT,
  IN ppys_id VARCHAR(20),
  IN pacc_id VARCHAR(30),
  IN premark VARCHAR(255),
  IN pamt DECIMAL(18,2),
  INOUT pacc_name VARCHAR(100))
BEGIN
  DECLARE vid VARCHAR(30);
  CALL FaCheckOpen();
  SELECT pys_id INTO vid FROM fa_pys_a WHERE ai_id = pOriai_id;
  UPDATE fa_pys_a SET `acc_id` = pacc_id, `remark` = premark, `amt` = IFNULL(pamt, 0) WHERE ai_id = pOriai_id;
  CALL RecalcFaPys(vid);
  SELECT a.acc_name
    INTO pacc_name
    FROM fa_pys_a t LEFT JOIN ms_account a ON a.acc_id = t.acc_id
    WHERE t.ai_id = pOriai_id;
END $$

DROP PROCEDURE IF EXISTS `DeleteFaPysA` $$
CREATE PROCEDURE `DeleteFaPysA`(
  IN pOriai_id INT)
BEGIN
  DECLARE vid VARCHAR(30);
  CALL FaCheckOpen();
  SELECT pys_id INTO vid FROM fa_pys_a WHERE ai_id = pOriai_id;
  DELETE FROM fa_pys_a WHERE ai_id = pOriai_id;
  CALL RecalcFaPys(vid);
END $$

-- FaPyi (fa_pyi)
DROP PROCEDURE IF EXISTS `SelectFaPyi` $$
CREATE PROCEDURE `SelectFaPyi`()
BEGIN
  SELECT t.`pyi_id`,
    t.`date`,
    t.`date_acc`,
    t.`date_due`,
    t.`mkt_id`,
    t.`ban_id`,
    t.`method`,
    t.`gro_id`,
    t.`ref_id`,
    t.`ref_no`,
    t.`remark`,
    t.`amt`,
    t.`amt_c`,
    t.`amt_a`,
    m.mkt_name AS mkt_name,
    b.ban_name AS ban_name,
    t.is_post,
    t.jou_id,
    t.cnt_print,
    t.print_use_id,
    t.print_dt,
    t.out_use_id,
    t.out_dt,
    t.valid_use_id,
    t.valid_dt,
    t.is_cancel,
    t.cancel_use_id,
    t.cancel_dt,
    t.cancel_remark,
    t.is_revise,
    t.revise_use_id,
    t.revise_dt,
    t.revise_remark,
    t.update_use_id,
    t.update_dt,
    0 AS trigger_print,
    0 AS trigger_out,
    0 AS trigger_valid,
    0 AS trigger_cancel,
    0 AS trigger_revise,
    0 AS child_trigger
    FROM fa_pyi t
    LEFT JOIN ms_sl_mkt m ON m.mkt_id = t.mkt_id
    LEFT JOIN ms_bank b ON b.ban_id = t.ban_id
    ORDER BY t.pyi_id;
END $$

DROP PROCEDURE IF EXISTS `RecalcFaPyi` $$
CREATE PROCEDURE `RecalcFaPyi`(
  IN pid VARCHAR(20))
BEGIN
  UPDATE fa_pyi t SET t.amt_c = (SELECT IFNULL(SUM(c.amt), 0) FROM fa_pyi_c c WHERE c.pyi_id = t.pyi_id) WHERE t.pyi_id = pid;
  UPDATE fa_pyi t SET t.amt_a = (SELECT IFNULL(SUM(c.amt), 0) FROM fa_pyi_a c WHERE c.pyi_id = t.pyi_id) WHERE t.pyi_id = pid;
  UPDATE fa_pyi t SET t.amt = t.amt_c + t.amt_a WHERE t.pyi_id = pid;
END $$

DROP PROCEDURE IF EXISTS `InsertFaPyi` $$
CREATE PROCEDURE `InsertFaPyi`(
  INOUT ppyi_id VARCHAR(20),
  IN pdate DATETIME,
  IN pdate_acc DATETIME,
  IN pdate_due DATETIME,
  IN pmkt_id VARCHAR(20),
  IN pban_id VARCHAR(20),
  IN pmethod VARCHAR(20),
  IN pgro_id VARCHAR(30),
  IN pref_id VARCHAR(30),
  IN pref_no VARCHAR(50),
  IN premark VARCHAR(255),
  INOUT pamt DECIMAL(18,2),
  INOUT pamt_c DECIMAL(18,2),
  INOUT pamt_a DECIMAL(18,2),
  INOUT pmkt_name VARCHAR(100),
  INOUT pban_name VARCHAR(100),
  INOUT pis_post TINYINT,
  INOUT pjou_id VARCHAR(20),
  INOUT pcnt_print TINYINT,
  INOUT pprint_use_id VARCHAR(10),
  INOUT pprint_dt DATETIME,
  INOUT pout_use_id VARCHAR(10),
  INOUT pout_dt DATETIME,
  INOUT pvalid_use_id VARCHAR(10),
  INOUT pvalid_dt DATETIME,
  INOUT pis_cancel TINYINT,
  INOUT pcancel_use_id VARCHAR(10),
  INOUT pcancel_dt DATETIME,
  INOUT pcancel_remark VARCHAR(255),
  INOUT pis_revise TINYINT,
  INOUT previse_use_id VARCHAR(10),
  INOUT previse_dt DATETIME,
  INOUT previse_remark VARCHAR(255),
  INOUT pupdate_use_id VARCHAR(10),
  INOUT pupdate_dt DATETIME,
  INOUT ptrigger_print TINYINT,
  INOUT ptrigger_out TINYINT,
  INOUT ptrigger_valid TINYINT,
  INOUT ptrigger_cancel TINYINT,
  INOUT ptrigger_revise TINYINT,
  INOUT pchild_trigger TINYINT)
BEGIN
  DECLARE vuse VARCHAR(10) DEFAULT IFNULL(pupdate_use_id, SUBSTRING_INDEX(USER(), '@', 1));
  CALL FaCheckOpen();
  IF ppyi_id IS NULL OR ppyi_id = '' THEN CALL NewDocId('PYI', pdate, ppyi_id); END IF;
  INSERT INTO fa_pyi (pyi_id, `date`, `date_acc`, `date_due`, `mkt_id`, `ban_id`, `method`, `gro_id`, `ref_id`, `ref_no`, `remark`, `amt`, update_use_id, update_dt)
    VALUES (ppyi_id, pdate, pdate_acc, pdate_due, pmkt_id, pban_id, pmethod, pgro_id, pref_id, pref_no, premark, IFNULL(pamt, 0), vuse, NOW());
  CALL RecalcFaPyi(ppyi_id);
  SELECT t.`pyi_id`, t.`amt`, t.`amt_c`, t.`amt_a`, m.mkt_name, b.ban_name, t.`is_post`, t.`jou_id`, t.`cnt_print`, t.`print_use_id`, t.`print_dt`, t.`out_use_id`, t.`out_dt`, t.`valid_use_id`, t.`valid_dt`, t.`is_cancel`, t.`cancel_use_id`, t.`cancel_dt`, t.`cancel_remark`, t.`is_revise`, t.`revise_use_id`, t.`revise_dt`, t.`revise_remark`, t.`update_use_id`, t.`update_dt`
    INTO ppyi_id, pamt, pamt_c, pamt_a, pmkt_name, pban_name, pis_post, pjou_id, pcnt_print, pprint_use_id, pprint_dt, pout_use_id, pout_dt, pvalid_use_id, pvalid_dt, pis_cancel, pcancel_use_id, pcancel_dt, pcancel_remark, pis_revise, previse_use_id, previse_dt, previse_remark, pupdate_use_id, pupdate_dt
    FROM fa_pyi t LEFT JOIN ms_sl_mkt m ON m.mkt_id = t.mkt_id LEFT JOIN ms_bank b ON b.ban_id = t.ban_id
    WHERE t.pyi_id = ppyi_id;
  SET ptrigger_print = 0;
  SET ptrigger_out = 0;
  SET ptrigger_valid = 0;
  SET ptrigger_cancel = 0;
  SET ptrigger_revise = 0;
  SET pchild_trigger = 0;
END $$

DROP PROCEDURE IF EXISTS `UpdateFaPyi` $$
CREATE PROCEDURE `UpdateFaPyi`(
  IN pOripyi_id VARCHAR(20),
  IN pdate DATETIME,
  IN pdate_acc DATETIME,
  IN pdate_due DATETIME,
  IN pmkt_id VARCHAR(20),
  IN pban_id VARCHAR(20),
  IN pmethod VARCHAR(20),
  IN pgro_id VARCHAR(30),
  IN pref_id VARCHAR(30),
  IN pref_no VARCHAR(50),
  IN premark VARCHAR(255),
  INOUT pamt DECIMAL(18,2),
  INOUT pamt_c DECIMAL(18,2),
  INOUT pamt_a DECIMAL(18,2),
  INOUT pmkt_name VARCHAR(100),
  INOUT pban_name VARCHAR(100),
  INOUT pis_post TINYINT,
  INOUT pjou_id VARCHAR(20),
  INOUT pcnt_print TINYINT,
  INOUT pprint_use_id VARCHAR(10),
  INOUT pprint_dt DATETIME,
  INOUT pout_use_id VARCHAR(10),
  INOUT pout_dt DATETIME,
  INOUT pvalid_use_id VARCHAR(10),
  INOUT pvalid_dt DATETIME,
  INOUT pis_cancel TINYINT,
  INOUT pcancel_use_id VARCHAR(10),
  INOUT pcancel_dt DATETIME,
  INOUT pcancel_remark VARCHAR(255),
  INOUT pis_revise TINYINT,
  INOUT previse_use_id VARCHAR(10),
  INOUT previse_dt DATETIME,
  INOUT previse_remark VARCHAR(255),
  INOUT pupdate_use_id VARCHAR(10),
  INOUT pupdate_dt DATETIME,
  INOUT ptrigger_print TINYINT,
  INOUT ptrigger_out TINYINT,
  INOUT ptrigger_valid TINYINT,
  INOUT ptrigger_cancel TINYINT,
  INOUT ptrigger_revise TINYINT,
  INOUT pchild_trigger TINYINT)
BEGIN
  DECLARE vuse VARCHAR(10) DEFAULT IFNULL(pupdate_use_id, SUBSTRING_INDEX(USER(), '@', 1));
  DECLARE vact TINYINT DEFAULT IFNULL(ptrigger_print, 0) = 1 OR IFNULL(ptrigger_out, 0) = 1 OR IFNULL(ptrigger_valid, 0) = 1 OR IFNULL(ptrigger_cancel, 0) = 1 OR IFNULL(ptrigger_revise, 0) = 1;
  IF NOT (IFNULL(ptrigger_print, 0) = 1 OR IFNULL(ptrigger_revise, 0) = 1) THEN CALL FaCheckOpen(); END IF;
  IF NOT vact THEN
    UPDATE fa_pyi SET `date` = pdate,
      `date_acc` = pdate_acc,
      `date_due` = pdate_due,
      `mkt_id` = pmkt_id,
      `ban_id` = pban_id,
      `method` = pmethod,
      `gro_id` = pgro_id,
      `ref_id` = pref_id,
      `ref_no` = pref_no,
      `remark` = premark,
      `amt` = IFNULL(pamt, 0),
        update_use_id = vuse, update_dt = NOW()
      WHERE pyi_id = pOripyi_id;
  END IF;
  IF IFNULL(ptrigger_print, 0) = 1 THEN
    UPDATE fa_pyi SET cnt_print = LEAST(cnt_print + 1, 127), print_use_id = vuse, print_dt = NOW() WHERE pyi_id = pOripyi_id;
  END IF;
  IF IFNULL(ptrigger_out, 0) = 1 THEN
    UPDATE fa_pyi SET out_use_id = vuse, out_dt = NOW() WHERE pyi_id = pOripyi_id;
  END IF;
  IF IFNULL(ptrigger_valid, 0) = 1 THEN
    UPDATE fa_pyi SET valid_use_id = vuse, valid_dt = NOW() WHERE pyi_id = pOripyi_id;
  END IF;
  IF IFNULL(ptrigger_cancel, 0) = 1 THEN
    UPDATE fa_pyi SET is_cancel = 1, cancel_use_id = vuse, cancel_dt = NOW(), cancel_remark = pcancel_remark WHERE pyi_id = pOripyi_id;
  END IF;
  IF IFNULL(ptrigger_revise, 0) = 1 THEN
    UPDATE fa_pyi SET is_revise = 1, revise_use_id = vuse, revise_dt = NOW(), revise_remark = previse_remark WHERE pyi_id = pOripyi_id;
  END IF;
  CALL RecalcFaPyi(pOripyi_id);
  SELECT t.`amt`, t.`amt_c`, t.`amt_a`, m.mkt_name, b.ban_name, t.`is_post`, t.`jou_id`, t.`cnt_print`, t.`print_use_id`, t.`print_dt`, t.`out_use_id`, t.`out_dt`, t.`valid_use_id`, t.`valid_dt`, t.`is_cancel`, t.`cancel_use_id`, t.`cancel_dt`, t.`cancel_remark`, t.`is_revise`, t.`revise_use_id`, t.`revise_dt`, t.`revise_remark`, t.`update_use_id`, t.`update_dt`
    INTO pamt, pamt_c, pamt_a, pmkt_name, pban_name, pis_post, pjou_id, pcnt_print, pprint_use_id, pprint_dt, pout_use_id, pout_dt, pvalid_use_id, pvalid_dt, pis_cancel, pcancel_use_id, pcancel_dt, pcancel_remark, pis_revise, previse_use_id, previse_dt, previse_remark, pupdate_use_id, pupdate_dt
    FROM fa_pyi t LEFT JOIN ms_sl_mkt m ON m.mkt_id = t.mkt_id LEFT JOIN ms_bank b ON b.ban_id = t.ban_id
    WHERE t.pyi_id = pOripyi_id;
  SET ptrigger_print = 0;
  SET ptrigger_out = 0;
  SET ptrigger_valid = 0;
  SET ptrigger_cancel = 0;
  SET ptrigger_revise = 0;
  SET pchild_trigger = 0;
END $$

DROP PROCEDURE IF EXISTS `DeleteFaPyi` $$
CREATE PROCEDURE `DeleteFaPyi`(
  IN pOripyi_id VARCHAR(20))
BEGIN
  CALL FaCheckOpen();
  DELETE FROM fa_pyi_c WHERE pyi_id = pOripyi_id;
  DELETE FROM fa_pyi_a WHERE pyi_id = pOripyi_id;
  DELETE FROM fa_pyi WHERE pyi_id = pOripyi_id;
END $$

DROP PROCEDURE IF EXISTS `SelectFaPyiC` $$
CREATE PROCEDURE `SelectFaPyiC`()
BEGIN
  SELECT t.ai_id, t.pyi_id, t.`sel_id`, t.`amt`, i.sel_date AS date, i.inc_date AS date_due, i.amt_inc AS amt_inv, i.amt_inc - i.amt_inc_paid - i.amt_inc_pay AS amt_due, i.cus AS cus
    FROM fa_pyi_c t
    LEFT JOIN fa_inc i ON i.`do` = t.sel_id
    ORDER BY t.pyi_id, t.ai_id;
END $$

DROP PROCEDURE IF EXISTS `InsertFaPyiC` $$
CREATE PROCEDURE `InsertFaPyiC`(
  INOUT pai_id INT,
  IN ppyi_id VARCHAR(20),
  IN psel_id VARCHAR(30),
  IN pamt DECIMAL(18,2),
  INOUT pdate DATETIME,
  INOUT pdate_due DATETIME,
  INOUT pamt_inv DECIMAL(18,2),
  INOUT pamt_due DECIMAL(18,2),
  INOUT pcus VARCHAR(100))
BEGIN
  CALL FaCheckOpen();
  INSERT INTO fa_pyi_c (pyi_id, `sel_id`, `amt`) VALUES (ppyi_id, psel_id, IFNULL(pamt, 0));
  SET pai_id = LAST_INSERT_ID();
  CALL RecalcFaPyi(ppyi_id);
  SELECT t.`ai_id`, i.sel_date, i.inc_date, i.amt_inc, i.amt_inc - i.amt_inc_paid - i.amt_inc_pay, i.cus
    INTO pai_id, pdate, pdate_due, pamt_inv, pamt_due, pcus
    FROM fa_pyi_c t LEFT JOIN fa_inc i ON i.`do` = t.sel_id
    WHERE t.ai_id = pai_id;
END $$

DROP PROCEDURE IF EXISTS `UpdateFaPyiC` $$
CREATE PROCEDURE `UpdateFaPyiC`(
  IN pOriai_id INT,
  IN ppyi_id VARCHAR(20),
  IN psel_id VARCHAR(30),
  IN pamt DECIMAL(18,2),
  INOUT pdate DATETIME,
  INOUT pdate_due DATETIME,
  INOUT pamt_inv DECIMAL(18,2),
  INOUT pamt_due DECIMAL(18,2),
  INOUT pcus VARCHAR(100))
BEGIN
  DECLARE vid VARCHAR(30);
  CALL FaCheckOpen();
  SELECT pyi_id INTO vid FROM fa_pyi_c WHERE ai_id = pOriai_id;
  UPDATE fa_pyi_c SET `sel_id` = psel_id, `amt` = IFNULL(pamt, 0) WHERE ai_id = pOriai_id;
  CALL RecalcFaPyi(vid);
  SELECT i.sel_date, i.inc_date, i.amt_inc, i.amt_inc - i.amt_inc_paid - i.amt_inc_pay, i.cus
    INTO pdate, pdate_due, pamt_inv, pamt_due, pcus
    FROM fa_pyi_c t LEFT JOIN fa_inc i ON i.`do` = t.sel_id
    WHERE t.ai_id = pOriai_id;
END $$

DROP PROCEDURE IF EXISTS `DeleteFaPyiC` $$
CREATE PROCEDURE `DeleteFaPyiC`(
  IN pOriai_id INT)
BEGIN
  DECLARE vid VARCHAR(30);
  CALL FaCheckOpen();
  SELECT pyi_id INTO vid FROM fa_pyi_c WHERE ai_id = pOriai_id;
  DELETE FROM fa_pyi_c WHERE ai_id = pOriai_id;
  CALL RecalcFaPyi(vid);
END $$

DROP PROCEDURE IF EXISTS `SelectFaPyiA` $$
CREATE PROCEDURE `SelectFaPyiA`()
BEGIN
  SELECT t.ai_id, t.pyi_id, t.`acc_id`, t.`remark`, t.`amt`, a.acc_name AS acc_name
    FROM fa_pyi_a t
    LEFT JOIN ms_account a ON a.acc_id = t.acc_id
    ORDER BY t.pyi_id, t.ai_id;
END $$

DROP PROCEDURE IF EXISTS `InsertFaPyiA` $$
CREATE PROCEDURE `InsertFaPyiA`(
  INOUT pai_id INT,
  IN ppyi_id VARCHAR(20),
  IN pacc_id VARCHAR(30),
  IN premark VARCHAR(255),
  IN pamt DECIMAL(18,2),
  INOUT pacc_name VARCHAR(100))
BEGIN
  CALL FaCheckOpen();
  INSERT INTO fa_pyi_a (pyi_id, `acc_id`, `remark`, `amt`) VALUES (ppyi_id, pacc_id, premark, IFNULL(pamt, 0));
  SET pai_id = LAST_INSERT_ID();
  CALL RecalcFaPyi(ppyi_id);
  SELECT t.`ai_id`, a.acc_name
    INTO pai_id, pacc_name
    FROM fa_pyi_a t LEFT JOIN ms_account a ON a.acc_id = t.acc_id
    WHERE t.ai_id = pai_id;
END $$

DROP PROCEDURE IF EXISTS `UpdateFaPyiA` $$
CREATE PROCEDURE `UpdateFaPyiA`(
  IN pOriai_id INT,
  IN ppyi_id VARCHAR(20),
  IN pacc_id VARCHAR(30),
  IN premark VARCHAR(255),
  IN pamt DECIMAL(18,2),
  INOUT pacc_name VARCHAR(100))
BEGIN
  DECLARE vid VARCHAR(30);
  CALL FaCheckOpen();
  SELECT pyi_id INTO vid FROM fa_pyi_a WHERE ai_id = pOriai_id;
  UPDATE fa_pyi_a SET `acc_id` = pacc_id, `remark` = premark, `amt` = IFNULL(pamt, 0) WHERE ai_id = pOriai_id;
  CALL RecalcFaPyi(vid);
  SELECT a.acc_name
    INTO pacc_name
    FROM fa_pyi_a t LEFT JOIN ms_account a ON a.acc_id = t.acc_id
    WHERE t.ai_id = pOriai_id;
END $$

DROP PROCEDURE IF EXISTS `DeleteFaPyiA` $$
CREATE PROCEDURE `DeleteFaPyiA`(
  IN pOriai_id INT)
BEGIN
  DECLARE vid VARCHAR(30);
  CALL FaCheckOpen();
  SELECT pyi_id INTO vid FROM fa_pyi_a WHERE ai_id = pOriai_id;
  DELETE FROM fa_pyi_a WHERE ai_id = pOriai_id;
  CALL RecalcFaPyi(vid);
END $$

-- FaJou (fa_jou)
DROP PROCEDURE IF EXISTS `SelectFaJou` $$
CREATE PROCEDURE `SelectFaJou`(
  IN pjou_type VARCHAR(20))
BEGIN
  SELECT t.`jou_id`,
    t.`jou_type`,
    t.`date`,
    t.`ref_type`,
    t.`ref_id`,
    t.`remark`,
    t.`amt_db`,
    t.`amt_cr`,
    t.`is_balance`,
    t.cor_id,
    t.uni_id,
    t.is_post,
    t.cnt_print,
    t.print_use_id,
    t.print_dt,
    t.is_cancel,
    t.update_use_id,
    t.update_dt,
    0 AS trigger_print,
    0 AS child_trigger
    FROM fa_jou t
    WHERE t.jou_type = pjou_type
    ORDER BY t.jou_id;
END $$

DROP PROCEDURE IF EXISTS `RecalcFaJou` $$
CREATE PROCEDURE `RecalcFaJou`(
  IN pid VARCHAR(20))
BEGIN
  UPDATE fa_jou t SET t.amt_db = (SELECT IFNULL(SUM(c.db), 0) FROM fa_jou_c c WHERE c.jou_id = t.jou_id AND c.uni_id = t.uni_id),
      t.amt_cr = (SELECT IFNULL(SUM(c.cr), 0) FROM fa_jou_c c WHERE c.jou_id = t.jou_id AND c.uni_id = t.uni_id)
    WHERE t.jou_id = pid AND t.uni_id = (SELECT uni_id FROM sy_const LIMIT 1);
  UPDATE fa_jou SET is_balance = IF(amt_db = amt_cr, 1, 0) WHERE jou_id = pid AND uni_id = (SELECT uni_id FROM sy_const LIMIT 1);
END $$

DROP PROCEDURE IF EXISTS `InsertFaJou` $$
CREATE PROCEDURE `InsertFaJou`(
  INOUT pjou_id VARCHAR(20),
  IN pjou_type VARCHAR(20),
  IN pdate DATETIME,
  IN pref_type VARCHAR(20),
  IN pref_id VARCHAR(30),
  IN premark VARCHAR(255),
  INOUT pamt_db DECIMAL(18,2),
  INOUT pamt_cr DECIMAL(18,2),
  INOUT pis_balance TINYINT,
  INOUT pcor_id VARCHAR(2),
  INOUT puni_id VARCHAR(2),
  INOUT pis_post TINYINT,
  INOUT pcnt_print TINYINT,
  INOUT pprint_use_id VARCHAR(10),
  INOUT pprint_dt DATETIME,
  INOUT pis_cancel TINYINT,
  INOUT pupdate_use_id VARCHAR(10),
  INOUT pupdate_dt DATETIME,
  INOUT ptrigger_print TINYINT,
  INOUT pchild_trigger TINYINT)
BEGIN
  DECLARE vuse VARCHAR(10) DEFAULT IFNULL(pupdate_use_id, SUBSTRING_INDEX(USER(), '@', 1));
  CALL FaCheckOpen();
  IF pjou_id IS NULL OR pjou_id = '' THEN CALL NewDocId(CASE pjou_type WHEN 'ADJUST' THEN 'JE' WHEN 'TRANSACTION' THEN 'JT' WHEN 'CLOSE' THEN 'JC' ELSE 'JU' END, pdate, pjou_id); END IF;
  INSERT INTO fa_jou (jou_id, `jou_type`, `date`, `ref_type`, `ref_id`, `remark`, cor_id, uni_id, update_use_id, update_dt)
    VALUES (pjou_id, IFNULL(pjou_type, 'GENERAL'), pdate, pref_type, pref_id, premark, IFNULL((SELECT cor_id FROM sy_const LIMIT 1), ''), IFNULL((SELECT uni_id FROM sy_const LIMIT 1), ''), vuse, NOW());
  CALL RecalcFaJou(pjou_id);
  SELECT t.`jou_id`, t.`amt_db`, t.`amt_cr`, t.`is_balance`, t.`cor_id`, t.`uni_id`, t.`is_post`, t.`cnt_print`, t.`print_use_id`, t.`print_dt`, t.`is_cancel`, t.`update_use_id`, t.`update_dt`
    INTO pjou_id, pamt_db, pamt_cr, pis_balance, pcor_id, puni_id, pis_post, pcnt_print, pprint_use_id, pprint_dt, pis_cancel, pupdate_use_id, pupdate_dt
    FROM fa_jou t 
    WHERE t.jou_id = pjou_id AND t.uni_id = (SELECT uni_id FROM sy_const LIMIT 1);
  SET ptrigger_print = 0;
  SET pchild_trigger = 0;
END $$

DROP PROCEDURE IF EXISTS `UpdateFaJou` $$
CREATE PROCEDURE `UpdateFaJou`(
  IN pOrijou_id VARCHAR(20),
  IN pjou_type VARCHAR(20),
  IN pdate DATETIME,
  IN pref_type VARCHAR(20),
  IN pref_id VARCHAR(30),
  IN premark VARCHAR(255),
  INOUT pamt_db DECIMAL(18,2),
  INOUT pamt_cr DECIMAL(18,2),
  INOUT pis_balance TINYINT,
  INOUT pcor_id VARCHAR(2),
  INOUT puni_id VARCHAR(2),
  INOUT pis_post TINYINT,
  INOUT pcnt_print TINYINT,
  INOUT pprint_use_id VARCHAR(10),
  INOUT pprint_dt DATETIME,
  INOUT pis_cancel TINYINT,
  INOUT pupdate_use_id VARCHAR(10),
  INOUT pupdate_dt DATETIME,
  INOUT ptrigger_print TINYINT,
  INOUT pchild_trigger TINYINT)
BEGIN
  DECLARE vuse VARCHAR(10) DEFAULT IFNULL(pupdate_use_id, SUBSTRING_INDEX(USER(), '@', 1));
  DECLARE vact TINYINT DEFAULT IFNULL(ptrigger_print, 0) = 1;
  IF NOT (IFNULL(ptrigger_print, 0) = 1) THEN CALL FaCheckOpen(); END IF;
  IF NOT vact AND EXISTS (SELECT 1 FROM fa_jou WHERE jou_id = pOrijou_id AND uni_id = (SELECT uni_id FROM sy_const LIMIT 1) AND is_post = 1) THEN
    CALL RaiseErr('Jurnal sudah diposting');
  END IF;
  IF NOT vact THEN
    UPDATE fa_jou SET `jou_type` = IFNULL(pjou_type, 'GENERAL'),
      `date` = pdate,
      `ref_type` = pref_type,
      `ref_id` = pref_id,
      `remark` = premark,
        update_use_id = vuse, update_dt = NOW()
      WHERE jou_id = pOrijou_id AND uni_id = (SELECT uni_id FROM sy_const LIMIT 1);
  END IF;
  IF IFNULL(ptrigger_print, 0) = 1 THEN
    UPDATE fa_jou SET cnt_print = LEAST(cnt_print + 1, 127), print_use_id = vuse, print_dt = NOW() WHERE jou_id = pOrijou_id AND uni_id = (SELECT uni_id FROM sy_const LIMIT 1);
  END IF;
  CALL RecalcFaJou(pOrijou_id);
  SELECT t.`amt_db`, t.`amt_cr`, t.`is_balance`, t.`cor_id`, t.`uni_id`, t.`is_post`, t.`cnt_print`, t.`print_use_id`, t.`print_dt`, t.`is_cancel`, t.`update_use_id`, t.`update_dt`
    INTO pamt_db, pamt_cr, pis_balance, pcor_id, puni_id, pis_post, pcnt_print, pprint_use_id, pprint_dt, pis_cancel, pupdate_use_id, pupdate_dt
    FROM fa_jou t 
    WHERE t.jou_id = pOrijou_id AND uni_id = (SELECT uni_id FROM sy_const LIMIT 1);
  SET ptrigger_print = 0;
  SET pchild_trigger = 0;
END $$

DROP PROCEDURE IF EXISTS `DeleteFaJou` $$
CREATE PROCEDURE `DeleteFaJou`(
  IN pOrijou_id VARCHAR(20))
BEGIN
  CALL FaCheckOpen();
  IF EXISTS (SELECT 1 FROM fa_jou WHERE jou_id = pOrijou_id AND uni_id = (SELECT uni_id FROM sy_const LIMIT 1) AND is_post = 1) THEN
    CALL RaiseErr('Jurnal sudah diposting');
  END IF;
  DELETE FROM fa_jou_c WHERE jou_id = pOrijou_id AND uni_id = (SELECT uni_id FROM sy_const LIMIT 1);
  DELETE FROM fa_jou WHERE jou_id = pOrijou_id AND uni_id = (SELECT uni_id FROM sy_const LIMIT 1);
END $$

-- ---------------------------------------------------------------- master and plain tables
DROP PROCEDURE IF EXISTS `SelectMsUnit` $$
CREATE PROCEDURE `SelectMsUnit`()
BEGIN
  SELECT t.`cor_id`,
    t.`uni_id`,
    t.`uni_name`,
    t.`address`,
    t.`is_inactive`,
    t.update_use_id,
    t.update_dt
    FROM ms_unit t
    ORDER BY t.`cor_id`, t.`uni_id`;
END $$

DROP PROCEDURE IF EXISTS `InsertMsUnit` $$
CREATE PROCEDURE `InsertMsUnit`(
  INOUT pcor_id VARCHAR(2),
  INOUT puni_id VARCHAR(2),
  INOUT puni_name VARCHAR(100),
  INOUT paddress VARCHAR(255),
  INOUT pis_inactive TINYINT,
  INOUT pupdate_use_id VARCHAR(10),
  INOUT pupdate_dt DATETIME)
BEGIN
  INSERT INTO ms_unit (`cor_id`, `uni_id`, `uni_name`, `address`, `is_inactive`, `update_use_id`, `update_dt`) VALUES (pcor_id, puni_id, puni_name, paddress, IFNULL(pis_inactive, 0), IFNULL(pupdate_use_id, SUBSTRING_INDEX(USER(), '@', 1)), NOW());
  SELECT t.`cor_id`, t.`uni_id`, t.`uni_name`, t.`address`, t.`is_inactive`, t.`update_use_id`, t.`update_dt`
    INTO pcor_id, puni_id, puni_name, paddress, pis_inactive, pupdate_use_id, pupdate_dt
    FROM ms_unit t 
    WHERE t.`cor_id` = pcor_id AND t.`uni_id` = puni_id;
END $$

DROP PROCEDURE IF EXISTS `UpdateMsUnit` $$
CREATE PROCEDURE `UpdateMsUnit`(
  IN pOricor_id VARCHAR(2),
  IN pOriuni_id VARCHAR(2),
  INOUT pcor_id VARCHAR(2),
  INOUT puni_id VARCHAR(2),
  INOUT puni_name VARCHAR(100),
  INOUT paddress VARCHAR(255),
  INOUT pis_inactive TINYINT,
  INOUT pupdate_use_id VARCHAR(10),
  INOUT pupdate_dt DATETIME)
BEGIN
  UPDATE ms_unit SET `cor_id` = pcor_id,
      `uni_id` = puni_id,
      `uni_name` = puni_name,
      `address` = paddress,
      `is_inactive` = IFNULL(pis_inactive, 0),
      update_use_id = IFNULL(pupdate_use_id, SUBSTRING_INDEX(USER(), '@', 1)),
      update_dt = NOW()
    WHERE `cor_id` = pOricor_id AND `uni_id` = pOriuni_id;
  SELECT t.`cor_id`, t.`uni_id`, t.`uni_name`, t.`address`, t.`is_inactive`, t.`update_use_id`, t.`update_dt`
    INTO pcor_id, puni_id, puni_name, paddress, pis_inactive, pupdate_use_id, pupdate_dt
    FROM ms_unit t 
    WHERE t.`cor_id` = pcor_id AND t.`uni_id` = puni_id;
END $$

DROP PROCEDURE IF EXISTS `DeleteMsUnit` $$
CREATE PROCEDURE `DeleteMsUnit`(
  IN pOricor_id VARCHAR(2),
  IN pOriuni_id VARCHAR(2))
BEGIN
  DELETE FROM ms_unit WHERE `cor_id` = pOricor_id AND `uni_id` = pOriuni_id;
END $$

DROP PROCEDURE IF EXISTS `SelectMsDept` $$
CREATE PROCEDURE `SelectMsDept`()
BEGIN
  SELECT t.`dep_id`,
    t.`dep_name`,
    t.`is_inactive`,
    t.update_use_id,
    t.update_dt
    FROM ms_dept t
    ORDER BY t.`dep_id`;
END $$

DROP PROCEDURE IF EXISTS `InsertMsDept` $$
CREATE PROCEDURE `InsertMsDept`(
  INOUT pdep_id VARCHAR(3),
  INOUT pdep_name VARCHAR(100),
  INOUT pis_inactive TINYINT,
  INOUT pupdate_use_id VARCHAR(10),
  INOUT pupdate_dt DATETIME)
BEGIN
  INSERT INTO ms_dept (`dep_id`, `dep_name`, `is_inactive`, `update_use_id`, `update_dt`) VALUES (pdep_id, pdep_name, IFNULL(pis_inactive, 0), IFNULL(pupdate_use_id, SUBSTRING_INDEX(USER(), '@', 1)), NOW());
  SELECT t.`dep_id`, t.`dep_name`, t.`is_inactive`, t.`update_use_id`, t.`update_dt`
    INTO pdep_id, pdep_name, pis_inactive, pupdate_use_id, pupdate_dt
    FROM ms_dept t 
    WHERE t.`dep_id` = pdep_id;
END $$

DROP PROCEDURE IF EXISTS `UpdateMsDept` $$
CREATE PROCEDURE `UpdateMsDept`(
  IN pOridep_id VARCHAR(3),
  INOUT pdep_id VARCHAR(3),
  INOUT pdep_name VARCHAR(100),
  INOUT pis_inactive TINYINT,
  INOUT pupdate_use_id VARCHAR(10),
  INOUT pupdate_dt DATETIME)
BEGIN
  UPDATE ms_dept SET `dep_id` = pdep_id,
      `dep_name` = pdep_name,
      `is_inactive` = IFNULL(pis_inactive, 0),
      update_use_id = IFNULL(pupdate_use_id, SUBSTRING_INDEX(USER(), '@', 1)),
      update_dt = NOW()
    WHERE `dep_id` = pOridep_id;
  SELECT t.`dep_id`, t.`dep_name`, t.`is_inactive`, t.`update_use_id`, t.`update_dt`
    INTO pdep_id, pdep_name, pis_inactive, pupdate_use_id, pupdate_dt
    FROM ms_dept t 
    WHERE t.`dep_id` = pdep_id;
END $$

DROP PROCEDURE IF EXISTS `DeleteMsDept` $$
CREATE PROCEDURE `DeleteMsDept`(
  IN pOridep_id VARCHAR(3))
BEGIN
  DELETE FROM ms_dept WHERE `dep_id` = pOridep_id;
END $$

DROP PROCEDURE IF EXISTS `SelectMsAccCls` $$
CREATE PROCEDURE `SelectMsAccCls`()
BEGIN
  SELECT t.`cls_id`,
    t.`cls_name`,
    t.`dc`,
    t.`rpt_type`,
    t.update_use_id,
    t.update_dt
    FROM ms_acc_cls t
    ORDER BY t.`cls_id`;
END $$

DROP PROCEDURE IF EXISTS `InsertMsAccCls` $$
CREATE PROCEDURE `InsertMsAccCls`(
  INOUT pcls_id VARCHAR(2),
  INOUT pcls_name VARCHAR(100),
  INOUT pdc VARCHAR(100),
  INOUT prpt_type VARCHAR(2),
  INOUT pupdate_use_id VARCHAR(10),
  INOUT pupdate_dt DATETIME)
BEGIN
  INSERT INTO ms_acc_cls (`cls_id`, `cls_name`, `dc`, `rpt_type`, `update_use_id`, `update_dt`) VALUES (pcls_id, pcls_name, IFNULL(pdc, 'D'), IFNULL(prpt_type, 'BS'), IFNULL(pupdate_use_id, SUBSTRING_INDEX(USER(), '@', 1)), NOW());
  SELECT t.`cls_id`, t.`cls_name`, t.`dc`, t.`rpt_type`, t.`update_use_id`, t.`update_dt`
    INTO pcls_id, pcls_name, pdc, prpt_type, pupdate_use_id, pupdate_dt
    FROM ms_acc_cls t 
    WHERE t.`cls_id` = pcls_id;
END $$

DROP PROCEDURE IF EXISTS `UpdateMsAccCls` $$
CREATE PROCEDURE `UpdateMsAccCls`(
  IN pOricls_id VARCHAR(2),
  INOUT pcls_id VARCHAR(2),
  INOUT pcls_name VARCHAR(100),
  INOUT pdc VARCHAR(100),
  INOUT prpt_type VARCHAR(2),
  INOUT pupdate_use_id VARCHAR(10),
  INOUT pupdate_dt DATETIME)
BEGIN
  UPDATE ms_acc_cls SET `cls_id` = pcls_id,
      `cls_name` = pcls_name,
      `dc` = IFNULL(pdc, 'D'),
      `rpt_type` = IFNULL(prpt_type, 'BS'),
      update_use_id = IFNULL(pupdate_use_id, SUBSTRING_INDEX(USER(), '@', 1)),
      update_dt = NOW()
    WHERE `cls_id` = pOricls_id;
  SELECT t.`cls_id`, t.`cls_name`, t.`dc`, t.`rpt_type`, t.`update_use_id`, t.`update_dt`
    INTO pcls_id, pcls_name, pdc, prpt_type, pupdate_use_id, pupdate_dt
    FROM ms_acc_cls t 
    WHERE t.`cls_id` = pcls_id;
END $$

DROP PROCEDURE IF EXISTS `DeleteMsAccCls` $$
CREATE PROCEDURE `DeleteMsAccCls`(
  IN pOricls_id VARCHAR(2))
BEGIN
  DELETE FROM ms_acc_cls WHERE `cls_id` = pOricls_id;
END $$

DROP PROCEDURE IF EXISTS `SelectMsAccGrp` $$
CREATE PROCEDURE `SelectMsAccGrp`()
BEGIN
  SELECT t.`grp_id`,
    t.`grp_name`,
    t.`cls_id`,
    c.cls_name AS cls_name,
    t.update_use_id,
    t.update_dt
    FROM ms_acc_grp t
    LEFT JOIN ms_acc_cls c ON c.cls_id = t.cls_id
    ORDER BY t.`grp_id`;
END $$

DROP PROCEDURE IF EXISTS `InsertMsAccGrp` $$
CREATE PROCEDURE `InsertMsAccGrp`(
  INOUT pgrp_id VARCHAR(20),
  INOUT pgrp_name VARCHAR(100),
  INOUT pcls_id VARCHAR(2),
  INOUT pcls_name VARCHAR(100),
  INOUT pupdate_use_id VARCHAR(10),
  INOUT pupdate_dt DATETIME)
BEGIN
  INSERT INTO ms_acc_grp (`grp_id`, `grp_name`, `cls_id`, `update_use_id`, `update_dt`) VALUES (pgrp_id, pgrp_name, pcls_id, IFNULL(pupdate_use_id, SUBSTRING_INDEX(USER(), '@', 1)), NOW());
  SELECT t.`grp_id`, t.`grp_name`, t.`cls_id`, c.cls_name, t.`update_use_id`, t.`update_dt`
    INTO pgrp_id, pgrp_name, pcls_id, pcls_name, pupdate_use_id, pupdate_dt
    FROM ms_acc_grp t LEFT JOIN ms_acc_cls c ON c.cls_id = t.cls_id
    WHERE t.`grp_id` = pgrp_id;
END $$

DROP PROCEDURE IF EXISTS `UpdateMsAccGrp` $$
CREATE PROCEDURE `UpdateMsAccGrp`(
  IN pOrigrp_id VARCHAR(20),
  INOUT pgrp_id VARCHAR(20),
  INOUT pgrp_name VARCHAR(100),
  INOUT pcls_id VARCHAR(2),
  INOUT pcls_name VARCHAR(100),
  INOUT pupdate_use_id VARCHAR(10),
  INOUT pupdate_dt DATETIME)
BEGIN
  UPDATE ms_acc_grp SET `grp_id` = pgrp_id,
      `grp_name` = pgrp_name,
      `cls_id` = pcls_id,
      update_use_id = IFNULL(pupdate_use_id, SUBSTRING_INDEX(USER(), '@', 1)),
      update_dt = NOW()
    WHERE `grp_id` = pOrigrp_id;
  SELECT t.`grp_id`, t.`grp_name`, t.`cls_id`, c.cls_name, t.`update_use_id`, t.`update_dt`
    INTO pgrp_id, pgrp_name, pcls_id, pcls_name, pupdate_use_id, pupdate_dt
    FROM ms_acc_grp t LEFT JOIN ms_acc_cls c ON c.cls_id = t.cls_id
    WHERE t.`grp_id` = pgrp_id;
END $$

DROP PROCEDURE IF EXISTS `DeleteMsAccGrp` $$
CREATE PROCEDURE `DeleteMsAccGrp`(
  IN pOrigrp_id VARCHAR(20))
BEGIN
  DELETE FROM ms_acc_grp_uni WHERE grp_id = pOrigrp_id;
  DELETE FROM ms_acc_grp_dep WHERE grp_id = pOrigrp_id;
  DELETE FROM ms_acc_grp WHERE `grp_id` = pOrigrp_id;
END $$

DROP PROCEDURE IF EXISTS `SelectMsAccGrpUni` $$
CREATE PROCEDURE `SelectMsAccGrpUni`()
BEGIN
  SELECT t.`grp_id`,
    t.`uni_id`
    FROM ms_acc_grp_uni t
    ORDER BY t.`grp_id`, t.`uni_id`;
END $$

DROP PROCEDURE IF EXISTS `InsertMsAccGrpUni` $$
CREATE PROCEDURE `InsertMsAccGrpUni`(
  INOUT pgrp_id VARCHAR(20),
  INOUT puni_id VARCHAR(2))
BEGIN
  INSERT INTO ms_acc_grp_uni (`grp_id`, `uni_id`) VALUES (pgrp_id, puni_id);
  SELECT t.`grp_id`, t.`uni_id`
    INTO pgrp_id, puni_id
    FROM ms_acc_grp_uni t 
    WHERE t.`grp_id` = pgrp_id AND t.`uni_id` = puni_id;
END $$

DROP PROCEDURE IF EXISTS `UpdateMsAccGrpUni` $$
CREATE PROCEDURE `UpdateMsAccGrpUni`(
  IN pOrigrp_id VARCHAR(20),
  IN pOriuni_id VARCHAR(2),
  INOUT pgrp_id VARCHAR(20),
  INOUT puni_id VARCHAR(2))
BEGIN
  UPDATE ms_acc_grp_uni SET `grp_id` = pgrp_id,
      `uni_id` = puni_id
    WHERE `grp_id` = pOrigrp_id AND `uni_id` = pOriuni_id;
  SELECT t.`grp_id`, t.`uni_id`
    INTO pgrp_id, puni_id
    FROM ms_acc_grp_uni t 
    WHERE t.`grp_id` = pgrp_id AND t.`uni_id` = puni_id;
END $$

DROP PROCEDURE IF EXISTS `DeleteMsAccGrpUni` $$
CREATE PROCEDURE `DeleteMsAccGrpUni`(
  IN pOrigrp_id VARCHAR(20),
  IN pOriuni_id VARCHAR(2))
BEGIN
  DELETE FROM ms_acc_grp_uni WHERE `grp_id` = pOrigrp_id AND `uni_id` = pOriuni_id;
END $$

DROP PROCEDURE IF EXISTS `SelectMsAccGrpDep` $$
CREATE PROCEDURE `SelectMsAccGrpDep`()
BEGIN
  SELECT t.`grp_id`,
    t.`dep_id`,
    d.dep_name AS dep_name
    FROM ms_acc_grp_dep t
    LEFT JOIN ms_dept d ON d.dep_id = t.dep_id
    ORDER BY t.`grp_id`, t.`dep_id`;
END $$

DROP PROCEDURE IF EXISTS `InsertMsAccGrpDep` $$
CREATE PROCEDURE `InsertMsAccGrpDep`(
  INOUT pgrp_id VARCHAR(20),
  INOUT pdep_id VARCHAR(3),
  INOUT pdep_name VARCHAR(100))
BEGIN
  INSERT INTO ms_acc_grp_dep (`grp_id`, `dep_id`) VALUES (pgrp_id, pdep_id);
  SELECT t.`grp_id`, t.`dep_id`, d.dep_name
    INTO pgrp_id, pdep_id, pdep_name
    FROM ms_acc_grp_dep t LEFT JOIN ms_dept d ON d.dep_id = t.dep_id
    WHERE t.`grp_id` = pgrp_id AND t.`dep_id` = pdep_id;
END $$

DROP PROCEDURE IF EXISTS `UpdateMsAccGrpDep` $$
CREATE PROCEDURE `UpdateMsAccGrpDep`(
  IN pOrigrp_id VARCHAR(20),
  IN pOridep_id VARCHAR(3),
  INOUT pgrp_id VARCHAR(20),
  INOUT pdep_id VARCHAR(3),
  INOUT pdep_name VARCHAR(100))
BEGIN
  UPDATE ms_acc_grp_dep SET `grp_id` = pgrp_id,
      `dep_id` = pdep_id
    WHERE `grp_id` = pOrigrp_id AND `dep_id` = pOridep_id;
  SELECT t.`grp_id`, t.`dep_id`, d.dep_name
    INTO pgrp_id, pdep_id, pdep_name
    FROM ms_acc_grp_dep t LEFT JOIN ms_dept d ON d.dep_id = t.dep_id
    WHERE t.`grp_id` = pgrp_id AND t.`dep_id` = pdep_id;
END $$

DROP PROCEDURE IF EXISTS `DeleteMsAccGrpDep` $$
CREATE PROCEDURE `DeleteMsAccGrpDep`(
  IN pOrigrp_id VARCHAR(20),
  IN pOridep_id VARCHAR(3))
BEGIN
  DELETE FROM ms_acc_grp_dep WHERE `grp_id` = pOrigrp_id AND `dep_id` = pOridep_id;
END $$

DROP PROCEDURE IF EXISTS `SelectMsAccMaster` $$
CREATE PROCEDURE `SelectMsAccMaster`()
BEGIN
  SELECT t.`acc_code`,
    t.`acc_name`,
    t.`par_code`,
    t.`grp_id`,
    t.`dc`,
    t.`is_parent`,
    t.update_use_id,
    t.update_dt
    FROM ms_acc_master t
    ORDER BY t.`acc_code`;
END $$

DROP PROCEDURE IF EXISTS `InsertMsAccMaster` $$
CREATE PROCEDURE `InsertMsAccMaster`(
  INOUT pacc_code VARCHAR(100),
  INOUT pacc_name VARCHAR(100),
  INOUT ppar_code VARCHAR(100),
  INOUT pgrp_id VARCHAR(20),
  INOUT pdc VARCHAR(100),
  INOUT pis_parent TINYINT,
  INOUT pupdate_use_id VARCHAR(10),
  INOUT pupdate_dt DATETIME)
BEGIN
  INSERT INTO ms_acc_master (`acc_code`, `acc_name`, `par_code`, `grp_id`, `dc`, `is_parent`, `update_use_id`, `update_dt`) VALUES (pacc_code, pacc_name, ppar_code, pgrp_id, IFNULL(pdc, 'D'), IFNULL(pis_parent, 0), IFNULL(pupdate_use_id, SUBSTRING_INDEX(USER(), '@', 1)), NOW());
  SELECT t.`acc_code`, t.`acc_name`, t.`par_code`, t.`grp_id`, t.`dc`, t.`is_parent`, t.`update_use_id`, t.`update_dt`
    INTO pacc_code, pacc_name, ppar_code, pgrp_id, pdc, pis_parent, pupdate_use_id, pupdate_dt
    FROM ms_acc_master t 
    WHERE t.`acc_code` = pacc_code;
END $$

DROP PROCEDURE IF EXISTS `UpdateMsAccMaster` $$
CREATE PROCEDURE `UpdateMsAccMaster`(
  IN pOriacc_code VARCHAR(100),
  INOUT pacc_code VARCHAR(100),
  INOUT pacc_name VARCHAR(100),
  INOUT ppar_code VARCHAR(100),
  INOUT pgrp_id VARCHAR(20),
  INOUT pdc VARCHAR(100),
  INOUT pis_parent TINYINT,
  INOUT pupdate_use_id VARCHAR(10),
  INOUT pupdate_dt DATETIME)
BEGIN
  UPDATE ms_acc_master SET `acc_code` = pacc_code,
      `acc_name` = pacc_name,
      `par_code` = ppar_code,
      `grp_id` = pgrp_id,
      `dc` = IFNULL(pdc, 'D'),
      `is_parent` = IFNULL(pis_parent, 0),
      update_use_id = IFNULL(pupdate_use_id, SUBSTRING_INDEX(USER(), '@', 1)),
      update_dt = NOW()
    WHERE `acc_code` = pOriacc_code;
  SELECT t.`acc_code`, t.`acc_name`, t.`par_code`, t.`grp_id`, t.`dc`, t.`is_parent`, t.`update_use_id`, t.`update_dt`
    INTO pacc_code, pacc_name, ppar_code, pgrp_id, pdc, pis_parent, pupdate_use_id, pupdate_dt
    FROM ms_acc_master t 
    WHERE t.`acc_code` = pacc_code;
END $$

DROP PROCEDURE IF EXISTS `DeleteMsAccMaster` $$
CREATE PROCEDURE `DeleteMsAccMaster`(
  IN pOriacc_code VARCHAR(100))
BEGIN
  DELETE FROM ms_acc_master_unit WHERE acc_code = pOriacc_code;
  DELETE FROM ms_acc_master WHERE `acc_code` = pOriacc_code;
END $$

DROP PROCEDURE IF EXISTS `SelectMsAccMasterUnit` $$
CREATE PROCEDURE `SelectMsAccMasterUnit`()
BEGIN
  SELECT t.`acc_code`,
    t.`uni_id`
    FROM ms_acc_master_unit t
    ORDER BY t.`acc_code`, t.`uni_id`;
END $$

DROP PROCEDURE IF EXISTS `InsertMsAccMasterUnit` $$
CREATE PROCEDURE `InsertMsAccMasterUnit`(
  INOUT pacc_code VARCHAR(100),
  INOUT puni_id VARCHAR(2))
BEGIN
  INSERT INTO ms_acc_master_unit (`acc_code`, `uni_id`) VALUES (pacc_code, puni_id);
  SELECT t.`acc_code`, t.`uni_id`
    INTO pacc_code, puni_id
    FROM ms_acc_master_unit t 
    WHERE t.`acc_code` = pacc_code AND t.`uni_id` = puni_id;
END $$

DROP PROCEDURE IF EXISTS `UpdateMsAccMasterUnit` $$
CREATE PROCEDURE `UpdateMsAccMasterUnit`(
  IN pOriacc_code VARCHAR(100),
  IN pOriuni_id VARCHAR(2),
  INOUT pacc_code VARCHAR(100),
  INOUT puni_id VARCHAR(2))
BEGIN
  UPDATE ms_acc_master_unit SET `acc_code` = pacc_code,
      `uni_id` = puni_id
    WHERE `acc_code` = pOriacc_code AND `uni_id` = pOriuni_id;
  SELECT t.`acc_code`, t.`uni_id`
    INTO pacc_code, puni_id
    FROM ms_acc_master_unit t 
    WHERE t.`acc_code` = pacc_code AND t.`uni_id` = puni_id;
END $$

DROP PROCEDURE IF EXISTS `DeleteMsAccMasterUnit` $$
CREATE PROCEDURE `DeleteMsAccMasterUnit`(
  IN pOriacc_code VARCHAR(100),
  IN pOriuni_id VARCHAR(2))
BEGIN
  DELETE FROM ms_acc_master_unit WHERE `acc_code` = pOriacc_code AND `uni_id` = pOriuni_id;
END $$

DROP PROCEDURE IF EXISTS `SelectMsAccount` $$
CREATE PROCEDURE `SelectMsAccount`()
BEGIN
  SELECT t.`acc_id`,
    t.`cor_id`,
    t.`uni_id`,
    t.`acc_code`,
    t.`acc_name`,
    t.`par_id`,
    t.`grp_id`,
    t.`dep_id`,
    t.`dc`,
    t.`is_parent`,
    t.`is_inactive`,
    t.`db_opn`,
    t.`cr_opn`,
    t.`db`,
    t.`cr`,
    t.`db_cls`,
    t.`cr_cls`,
    t.update_use_id,
    t.update_dt
    FROM ms_account t
    ORDER BY t.`acc_id`;
END $$

DROP PROCEDURE IF EXISTS `InsertMsAccount` $$
CREATE PROCEDURE `InsertMsAccount`(
  INOUT pacc_id VARCHAR(30),
  INOUT pcor_id VARCHAR(2),
  INOUT puni_id VARCHAR(2),
  INOUT pacc_code VARCHAR(100),
  INOUT pacc_name VARCHAR(100),
  INOUT ppar_id VARCHAR(30),
  INOUT pgrp_id VARCHAR(20),
  INOUT pdep_id VARCHAR(3),
  INOUT pdc VARCHAR(100),
  INOUT pis_parent TINYINT,
  INOUT pis_inactive TINYINT,
  INOUT pdb_opn DECIMAL(18,2),
  INOUT pcr_opn DECIMAL(18,2),
  INOUT pupdate_use_id VARCHAR(10),
  INOUT pupdate_dt DATETIME)
BEGIN
  INSERT INTO ms_account (`acc_id`, `cor_id`, `uni_id`, `acc_code`, `acc_name`, `par_id`, `grp_id`, `dep_id`, `dc`, `is_parent`, `is_inactive`, `db_opn`, `cr_opn`, `update_use_id`, `update_dt`) VALUES (pacc_id, pcor_id, puni_id, pacc_code, pacc_name, ppar_id, pgrp_id, pdep_id, IFNULL(pdc, 'D'), IFNULL(pis_parent, 0), IFNULL(pis_inactive, 0), IFNULL(pdb_opn, 0), IFNULL(pcr_opn, 0), IFNULL(pupdate_use_id, SUBSTRING_INDEX(USER(), '@', 1)), NOW());
  SELECT t.`acc_id`, t.`cor_id`, t.`uni_id`, t.`acc_code`, t.`acc_name`, t.`par_id`, t.`grp_id`, t.`dep_id`, t.`dc`, t.`is_parent`, t.`is_inactive`, t.`db_opn`, t.`cr_opn`, t.`update_use_id`, t.`update_dt`
    INTO pacc_id, pcor_id, puni_id, pacc_code, pacc_name, ppar_id, pgrp_id, pdep_id, pdc, pis_parent, pis_inactive, pdb_opn, pcr_opn, pupdate_use_id, pupdate_dt
    FROM ms_account t 
    WHERE t.`acc_id` = pacc_id;
END $$

DROP PROCEDURE IF EXISTS `UpdateMsAccount` $$
CREATE PROCEDURE `UpdateMsAccount`(
  IN pOriacc_id VARCHAR(30),
  INOUT pacc_id VARCHAR(30),
  INOUT pcor_id VARCHAR(2),
  INOUT puni_id VARCHAR(2),
  INOUT pacc_code VARCHAR(100),
  INOUT pacc_name VARCHAR(100),
  INOUT ppar_id VARCHAR(30),
  INOUT pgrp_id VARCHAR(20),
  INOUT pdep_id VARCHAR(3),
  INOUT pdc VARCHAR(100),
  INOUT pis_parent TINYINT,
  INOUT pis_inactive TINYINT,
  INOUT pdb_opn DECIMAL(18,2),
  INOUT pcr_opn DECIMAL(18,2),
  INOUT pupdate_use_id VARCHAR(10),
  INOUT pupdate_dt DATETIME)
BEGIN
  UPDATE ms_account SET `acc_id` = pacc_id,
      `cor_id` = pcor_id,
      `uni_id` = puni_id,
      `acc_code` = pacc_code,
      `acc_name` = pacc_name,
      `par_id` = ppar_id,
      `grp_id` = pgrp_id,
      `dep_id` = pdep_id,
      `dc` = IFNULL(pdc, 'D'),
      `is_parent` = IFNULL(pis_parent, 0),
      `is_inactive` = IFNULL(pis_inactive, 0),
      `db_opn` = IFNULL(pdb_opn, 0),
      `cr_opn` = IFNULL(pcr_opn, 0),
      update_use_id = IFNULL(pupdate_use_id, SUBSTRING_INDEX(USER(), '@', 1)),
      update_dt = NOW()
    WHERE `acc_id` = pOriacc_id;
  SELECT t.`acc_id`, t.`cor_id`, t.`uni_id`, t.`acc_code`, t.`acc_name`, t.`par_id`, t.`grp_id`, t.`dep_id`, t.`dc`, t.`is_parent`, t.`is_inactive`, t.`db_opn`, t.`cr_opn`, t.`update_use_id`, t.`update_dt`
    INTO pacc_id, pcor_id, puni_id, pacc_code, pacc_name, ppar_id, pgrp_id, pdep_id, pdc, pis_parent, pis_inactive, pdb_opn, pcr_opn, pupdate_use_id, pupdate_dt
    FROM ms_account t 
    WHERE t.`acc_id` = pacc_id;
END $$

DROP PROCEDURE IF EXISTS `DeleteMsAccount` $$
CREATE PROCEDURE `DeleteMsAccount`(
  IN pOriacc_id VARCHAR(30))
BEGIN
  DELETE FROM ms_account WHERE `acc_id` = pOriacc_id;
END $$

DROP PROCEDURE IF EXISTS `SelectMsBank` $$
CREATE PROCEDURE `SelectMsBank`()
BEGIN
  SELECT t.`ban_id`,
    t.`ban_name`,
    t.`type`,
    t.`acc_id`,
    t.`dep_id`,
    t.`account_no`,
    t.`per_fee_cc`,
    t.`per_fee_dc`,
    t.`fee_round`,
    t.`is_inactive`,
    t.`amt_ob`,
    t.`amt_in`,
    t.`amt_out`,
    t.`amt`,
    a.acc_name AS acc_name,
    t.update_use_id,
    t.update_dt
    FROM ms_bank t
    LEFT JOIN ms_account a ON a.acc_id = t.acc_id
    ORDER BY t.`ban_id`;
END $$

DROP PROCEDURE IF EXISTS `InsertMsBank` $$
CREATE PROCEDURE `InsertMsBank`(
  INOUT pban_id VARCHAR(20),
  INOUT pban_name VARCHAR(100),
  INOUT ptype VARCHAR(20),
  INOUT pacc_id VARCHAR(30),
  INOUT pdep_id VARCHAR(3),
  INOUT paccount_no VARCHAR(50),
  INOUT pper_fee_cc DECIMAL(9,4),
  INOUT pper_fee_dc DECIMAL(9,4),
  INOUT pfee_round DECIMAL(18,2),
  INOUT pis_inactive TINYINT,
  INOUT pamt_ob DECIMAL(18,2),
  INOUT pacc_name VARCHAR(100),
  INOUT pupdate_use_id VARCHAR(10),
  INOUT pupdate_dt DATETIME)
BEGIN
  INSERT INTO ms_bank (`ban_id`, `ban_name`, `type`, `acc_id`, `dep_id`, `account_no`, `per_fee_cc`, `per_fee_dc`, `fee_round`, `is_inactive`, `amt_ob`, `update_use_id`, `update_dt`) VALUES (pban_id, pban_name, IFNULL(ptype, 'BANK'), pacc_id, pdep_id, paccount_no, IFNULL(pper_fee_cc, 0), IFNULL(pper_fee_dc, 0), IFNULL(pfee_round, 1), IFNULL(pis_inactive, 0), IFNULL(pamt_ob, 0), IFNULL(pupdate_use_id, SUBSTRING_INDEX(USER(), '@', 1)), NOW());
  SELECT t.`ban_id`, t.`ban_name`, t.`type`, t.`acc_id`, t.`dep_id`, t.`account_no`, t.`per_fee_cc`, t.`per_fee_dc`, t.`fee_round`, t.`is_inactive`, t.`amt_ob`, a.acc_name, t.`update_use_id`, t.`update_dt`
    INTO pban_id, pban_name, ptype, pacc_id, pdep_id, paccount_no, pper_fee_cc, pper_fee_dc, pfee_round, pis_inactive, pamt_ob, pacc_name, pupdate_use_id, pupdate_dt
    FROM ms_bank t LEFT JOIN ms_account a ON a.acc_id = t.acc_id
    WHERE t.`ban_id` = pban_id;
END $$

DROP PROCEDURE IF EXISTS `UpdateMsBank` $$
CREATE PROCEDURE `UpdateMsBank`(
  IN pOriban_id VARCHAR(20),
  INOUT pban_id VARCHAR(20),
  INOUT pban_name VARCHAR(100),
  INOUT ptype VARCHAR(20),
  INOUT pacc_id VARCHAR(30),
  INOUT pdep_id VARCHAR(3),
  INOUT paccount_no VARCHAR(50),
  INOUT pper_fee_cc DECIMAL(9,4),
  INOUT pper_fee_dc DECIMAL(9,4),
  INOUT pfee_round DECIMAL(18,2),
  INOUT pis_inactive TINYINT,
  INOUT pamt_ob DECIMAL(18,2),
  INOUT pacc_name VARCHAR(100),
  INOUT pupdate_use_id VARCHAR(10),
  INOUT pupdate_dt DATETIME)
BEGIN
  UPDATE ms_bank SET `ban_id` = pban_id,
      `ban_name` = pban_name,
      `type` = IFNULL(ptype, 'BANK'),
      `acc_id` = pacc_id,
      `dep_id` = pdep_id,
      `account_no` = paccount_no,
      `per_fee_cc` = IFNULL(pper_fee_cc, 0),
      `per_fee_dc` = IFNULL(pper_fee_dc, 0),
      `fee_round` = IFNULL(pfee_round, 1),
      `is_inactive` = IFNULL(pis_inactive, 0),
      `amt_ob` = IFNULL(pamt_ob, 0),
      update_use_id = IFNULL(pupdate_use_id, SUBSTRING_INDEX(USER(), '@', 1)),
      update_dt = NOW()
    WHERE `ban_id` = pOriban_id;
  SELECT t.`ban_id`, t.`ban_name`, t.`type`, t.`acc_id`, t.`dep_id`, t.`account_no`, t.`per_fee_cc`, t.`per_fee_dc`, t.`fee_round`, t.`is_inactive`, t.`amt_ob`, a.acc_name, t.`update_use_id`, t.`update_dt`
    INTO pban_id, pban_name, ptype, pacc_id, pdep_id, paccount_no, pper_fee_cc, pper_fee_dc, pfee_round, pis_inactive, pamt_ob, pacc_name, pupdate_use_id, pupdate_dt
    FROM ms_bank t LEFT JOIN ms_account a ON a.acc_id = t.acc_id
    WHERE t.`ban_id` = pban_id;
END $$

DROP PROCEDURE IF EXISTS `DeleteMsBank` $$
CREATE PROCEDURE `DeleteMsBank`(
  IN pOriban_id VARCHAR(20))
BEGIN
  DELETE FROM ms_bank WHERE `ban_id` = pOriban_id;
END $$

DROP PROCEDURE IF EXISTS `SelectAccOld` $$
CREATE PROCEDURE `SelectAccOld`()
BEGIN
  SELECT t.`acc_id_old`,
    t.`acc_name_old`,
    t.`acc_id`,
    a.acc_name AS acc_name
    FROM acc_old t
    LEFT JOIN ms_account a ON a.acc_id = t.acc_id
    ORDER BY t.`acc_id_old`;
END $$

DROP PROCEDURE IF EXISTS `InsertAccOld` $$
CREATE PROCEDURE `InsertAccOld`(
  INOUT pacc_id_old VARCHAR(30),
  INOUT pacc_name_old VARCHAR(100),
  INOUT pacc_id VARCHAR(30),
  INOUT pacc_name VARCHAR(100))
BEGIN
  INSERT INTO acc_old (`acc_id_old`, `acc_name_old`, `acc_id`) VALUES (pacc_id_old, pacc_name_old, pacc_id);
  SELECT t.`acc_id_old`, t.`acc_name_old`, t.`acc_id`, a.acc_name
    INTO pacc_id_old, pacc_name_old, pacc_id, pacc_name
    FROM acc_old t LEFT JOIN ms_account a ON a.acc_id = t.acc_id
    WHERE t.`acc_id_old` = pacc_id_old;
END $$

DROP PROCEDURE IF EXISTS `UpdateAccOld` $$
CREATE PROCEDURE `UpdateAccOld`(
  IN pOriacc_id_old VARCHAR(30),
  INOUT pacc_id_old VARCHAR(30),
  INOUT pacc_name_old VARCHAR(100),
  INOUT pacc_id VARCHAR(30),
  INOUT pacc_name VARCHAR(100))
BEGIN
  UPDATE acc_old SET `acc_id_old` = pacc_id_old,
      `acc_name_old` = pacc_name_old,
      `acc_id` = pacc_id
    WHERE `acc_id_old` = pOriacc_id_old;
  SELECT t.`acc_id_old`, t.`acc_name_old`, t.`acc_id`, a.acc_name
    INTO pacc_id_old, pacc_name_old, pacc_id, pacc_name
    FROM acc_old t LEFT JOIN ms_account a ON a.acc_id = t.acc_id
    WHERE t.`acc_id_old` = pacc_id_old;
END $$

DROP PROCEDURE IF EXISTS `DeleteAccOld` $$
CREATE PROCEDURE `DeleteAccOld`(
  IN pOriacc_id_old VARCHAR(30))
BEGIN
  DELETE FROM acc_old WHERE `acc_id_old` = pOriacc_id_old;
END $$

DROP PROCEDURE IF EXISTS `SelectCusOld` $$
CREATE PROCEDURE `SelectCusOld`()
BEGIN
  SELECT t.`dept`,
    t.`KodeLangganan`,
    t.`Nama`,
    t.`cus_id`,
    c.cus_name AS cus_name
    FROM cus_old t
    LEFT JOIN ms_cus c ON c.cus_id = t.cus_id
    ORDER BY t.`dept`, t.`KodeLangganan`;
END $$

DROP PROCEDURE IF EXISTS `InsertCusOld` $$
CREATE PROCEDURE `InsertCusOld`(
  INOUT pdept VARCHAR(100),
  INOUT pKodeLangganan VARCHAR(100),
  INOUT pNama VARCHAR(100),
  INOUT pcus_id VARCHAR(20),
  INOUT pcus_name VARCHAR(100))
BEGIN
  INSERT INTO cus_old (`dept`, `KodeLangganan`, `Nama`, `cus_id`) VALUES (pdept, pKodeLangganan, pNama, pcus_id);
  SELECT t.`dept`, t.`KodeLangganan`, t.`Nama`, t.`cus_id`, c.cus_name
    INTO pdept, pKodeLangganan, pNama, pcus_id, pcus_name
    FROM cus_old t LEFT JOIN ms_cus c ON c.cus_id = t.cus_id
    WHERE t.`dept` = pdept AND t.`KodeLangganan` = pKodeLangganan;
END $$

DROP PROCEDURE IF EXISTS `UpdateCusOld` $$
CREATE PROCEDURE `UpdateCusOld`(
  IN pOridept VARCHAR(100),
  IN pOriKodeLangganan VARCHAR(100),
  INOUT pdept VARCHAR(100),
  INOUT pKodeLangganan VARCHAR(100),
  INOUT pNama VARCHAR(100),
  INOUT pcus_id VARCHAR(20),
  INOUT pcus_name VARCHAR(100))
BEGIN
  UPDATE cus_old SET `dept` = pdept,
      `KodeLangganan` = pKodeLangganan,
      `Nama` = pNama,
      `cus_id` = pcus_id
    WHERE `dept` = pOridept AND `KodeLangganan` = pOriKodeLangganan;
  SELECT t.`dept`, t.`KodeLangganan`, t.`Nama`, t.`cus_id`, c.cus_name
    INTO pdept, pKodeLangganan, pNama, pcus_id, pcus_name
    FROM cus_old t LEFT JOIN ms_cus c ON c.cus_id = t.cus_id
    WHERE t.`dept` = pdept AND t.`KodeLangganan` = pKodeLangganan;
END $$

DROP PROCEDURE IF EXISTS `DeleteCusOld` $$
CREATE PROCEDURE `DeleteCusOld`(
  IN pOridept VARCHAR(100),
  IN pOriKodeLangganan VARCHAR(100))
BEGIN
  DELETE FROM cus_old WHERE `dept` = pOridept AND `KodeLangganan` = pOriKodeLangganan;
END $$

DROP PROCEDURE IF EXISTS `SelectFaFp` $$
CREATE PROCEDURE `SelectFaFp`()
BEGIN
  SELECT t.`fp_id`,
    t.`date`,
    t.`ref_type`,
    t.`ref_id`,
    t.`is_used`,
    t.`remark`,
    t.update_use_id,
    t.update_dt
    FROM fa_fp t
    ORDER BY t.`fp_id`;
END $$

DROP PROCEDURE IF EXISTS `InsertFaFp` $$
CREATE PROCEDURE `InsertFaFp`(
  INOUT pfp_id VARCHAR(30),
  INOUT pdate DATETIME,
  INOUT pref_type VARCHAR(20),
  INOUT pref_id VARCHAR(30),
  INOUT pis_used TINYINT,
  INOUT premark VARCHAR(255),
  INOUT pupdate_use_id VARCHAR(10),
  INOUT pupdate_dt DATETIME)
BEGIN
  INSERT INTO fa_fp (`fp_id`, `date`, `ref_type`, `ref_id`, `is_used`, `remark`, `update_use_id`, `update_dt`) VALUES (pfp_id, pdate, pref_type, pref_id, IFNULL(pis_used, 0), premark, IFNULL(pupdate_use_id, SUBSTRING_INDEX(USER(), '@', 1)), NOW());
  SELECT t.`fp_id`, t.`date`, t.`ref_type`, t.`ref_id`, t.`is_used`, t.`remark`, t.`update_use_id`, t.`update_dt`
    INTO pfp_id, pdate, pref_type, pref_id, pis_used, premark, pupdate_use_id, pupdate_dt
    FROM fa_fp t 
    WHERE t.`fp_id` = pfp_id;
END $$

DROP PROCEDURE IF EXISTS `UpdateFaFp` $$
CREATE PROCEDURE `UpdateFaFp`(
  IN pOrifp_id VARCHAR(30),
  INOUT pfp_id VARCHAR(30),
  INOUT pdate DATETIME,
  INOUT pref_type VARCHAR(20),
  INOUT pref_id VARCHAR(30),
  INOUT pis_used TINYINT,
  INOUT premark VARCHAR(255),
  INOUT pupdate_use_id VARCHAR(10),
  INOUT pupdate_dt DATETIME)
BEGIN
  UPDATE fa_fp SET `fp_id` = pfp_id,
      `date` = pdate,
      `ref_type` = pref_type,
      `ref_id` = pref_id,
      `is_used` = IFNULL(pis_used, 0),
      `remark` = premark,
      update_use_id = IFNULL(pupdate_use_id, SUBSTRING_INDEX(USER(), '@', 1)),
      update_dt = NOW()
    WHERE `fp_id` = pOrifp_id;
  SELECT t.`fp_id`, t.`date`, t.`ref_type`, t.`ref_id`, t.`is_used`, t.`remark`, t.`update_use_id`, t.`update_dt`
    INTO pfp_id, pdate, pref_type, pref_id, pis_used, premark, pupdate_use_id, pupdate_dt
    FROM fa_fp t 
    WHERE t.`fp_id` = pfp_id;
END $$

DROP PROCEDURE IF EXISTS `DeleteFaFp` $$
CREATE PROCEDURE `DeleteFaFp`(
  IN pOrifp_id VARCHAR(30))
BEGIN
  DELETE FROM fa_fp WHERE `fp_id` = pOrifp_id;
END $$

DROP PROCEDURE IF EXISTS `SelectRpLayout` $$
CREATE PROCEDURE `SelectRpLayout`()
BEGIN
  SELECT t.`rpt_id`,
    t.`rpt_name`,
    t.`rpt_type`
    FROM rp_layout t
    ORDER BY t.`rpt_id`;
END $$

DROP PROCEDURE IF EXISTS `InsertRpLayout` $$
CREATE PROCEDURE `InsertRpLayout`(
  INOUT prpt_id VARCHAR(20),
  INOUT prpt_name VARCHAR(100),
  INOUT prpt_type VARCHAR(2))
BEGIN
  INSERT INTO rp_layout (`rpt_id`, `rpt_name`, `rpt_type`) VALUES (prpt_id, prpt_name, IFNULL(prpt_type, 'BS'));
  SELECT t.`rpt_id`, t.`rpt_name`, t.`rpt_type`
    INTO prpt_id, prpt_name, prpt_type
    FROM rp_layout t 
    WHERE t.`rpt_id` = prpt_id;
END $$

DROP PROCEDURE IF EXISTS `UpdateRpLayout` $$
CREATE PROCEDURE `UpdateRpLayout`(
  IN pOrirpt_id VARCHAR(20),
  INOUT prpt_id VARCHAR(20),
  INOUT prpt_name VARCHAR(100),
  INOUT prpt_type VARCHAR(2))
BEGIN
  UPDATE rp_layout SET `rpt_id` = prpt_id,
      `rpt_name` = prpt_name,
      `rpt_type` = IFNULL(prpt_type, 'BS')
    WHERE `rpt_id` = pOrirpt_id;
  SELECT t.`rpt_id`, t.`rpt_name`, t.`rpt_type`
    INTO prpt_id, prpt_name, prpt_type
    FROM rp_layout t 
    WHERE t.`rpt_id` = prpt_id;
END $$

DROP PROCEDURE IF EXISTS `DeleteRpLayout` $$
CREATE PROCEDURE `DeleteRpLayout`(
  IN pOrirpt_id VARCHAR(20))
BEGIN
  DELETE FROM rp_layout WHERE `rpt_id` = pOrirpt_id;
END $$

DROP PROCEDURE IF EXISTS `SelectRpSub` $$
CREATE PROCEDURE `SelectRpSub`()
BEGIN
  SELECT t.`sub_id`,
    t.`sub_name`,
    t.`ord_no`
    FROM rp_sub t
    ORDER BY t.`sub_id`;
END $$

DROP PROCEDURE IF EXISTS `InsertRpSub` $$
CREATE PROCEDURE `InsertRpSub`(
  INOUT psub_id VARCHAR(20),
  INOUT psub_name VARCHAR(100),
  INOUT pord_no VARCHAR(100))
BEGIN
  INSERT INTO rp_sub (`sub_id`, `sub_name`, `ord_no`) VALUES (psub_id, psub_name, pord_no);
  SELECT t.`sub_id`, t.`sub_name`, t.`ord_no`
    INTO psub_id, psub_name, pord_no
    FROM rp_sub t 
    WHERE t.`sub_id` = psub_id;
END $$

DROP PROCEDURE IF EXISTS `UpdateRpSub` $$
CREATE PROCEDURE `UpdateRpSub`(
  IN pOrisub_id VARCHAR(20),
  INOUT psub_id VARCHAR(20),
  INOUT psub_name VARCHAR(100),
  INOUT pord_no VARCHAR(100))
BEGIN
  UPDATE rp_sub SET `sub_id` = psub_id,
      `sub_name` = psub_name,
      `ord_no` = pord_no
    WHERE `sub_id` = pOrisub_id;
  SELECT t.`sub_id`, t.`sub_name`, t.`ord_no`
    INTO psub_id, psub_name, pord_no
    FROM rp_sub t 
    WHERE t.`sub_id` = psub_id;
END $$

DROP PROCEDURE IF EXISTS `DeleteRpSub` $$
CREATE PROCEDURE `DeleteRpSub`(
  IN pOrisub_id VARCHAR(20))
BEGIN
  DELETE FROM rp_sub WHERE `sub_id` = pOrisub_id;
END $$

DROP PROCEDURE IF EXISTS `SelectRpPl` $$
CREATE PROCEDURE `SelectRpPl`()
BEGIN
  SELECT t.`rpt_id`,
    t.`sub_id`,
    t.`group1_id`,
    t.`group1_name`,
    t.`group2_id`,
    t.`group2_name`,
    t.`sign_amt`,
    s.sub_name AS sub_name
    FROM rp_pl t
    LEFT JOIN rp_sub s ON s.sub_id = t.sub_id
    ORDER BY t.`rpt_id`, t.`sub_id`;
END $$

DROP PROCEDURE IF EXISTS `InsertRpPl` $$
CREATE PROCEDURE `InsertRpPl`(
  INOUT prpt_id VARCHAR(20),
  INOUT psub_id VARCHAR(20),
  INOUT pgroup1_id DECIMAL(9,2),
  INOUT pgroup1_name VARCHAR(100),
  INOUT pgroup2_id DECIMAL(9,2),
  INOUT pgroup2_name VARCHAR(100),
  INOUT psign_amt TINYINT,
  INOUT psub_name VARCHAR(100))
BEGIN
  INSERT INTO rp_pl (`rpt_id`, `sub_id`, `group1_id`, `group1_name`, `group2_id`, `group2_name`, `sign_amt`) VALUES (prpt_id, psub_id, IFNULL(pgroup1_id, 0), pgroup1_name, IFNULL(pgroup2_id, 0), pgroup2_name, IFNULL(psign_amt, 1));
  SELECT t.`rpt_id`, t.`sub_id`, t.`group1_id`, t.`group1_name`, t.`group2_id`, t.`group2_name`, t.`sign_amt`, s.sub_name
    INTO prpt_id, psub_id, pgroup1_id, pgroup1_name, pgroup2_id, pgroup2_name, psign_amt, psub_name
    FROM rp_pl t LEFT JOIN rp_sub s ON s.sub_id = t.sub_id
    WHERE t.`rpt_id` = prpt_id AND t.`sub_id` = psub_id;
END $$

DROP PROCEDURE IF EXISTS `UpdateRpPl` $$
CREATE PROCEDURE `UpdateRpPl`(
  IN pOrirpt_id VARCHAR(20),
  IN pOrisub_id VARCHAR(20),
  INOUT prpt_id VARCHAR(20),
  INOUT psub_id VARCHAR(20),
  INOUT pgroup1_id DECIMAL(9,2),
  INOUT pgroup1_name VARCHAR(100),
  INOUT pgroup2_id DECIMAL(9,2),
  INOUT pgroup2_name VARCHAR(100),
  INOUT psign_amt TINYINT,
  INOUT psub_name VARCHAR(100))
BEGIN
  UPDATE rp_pl SET `rpt_id` = prpt_id,
      `sub_id` = psub_id,
      `group1_id` = IFNULL(pgroup1_id, 0),
      `group1_name` = pgroup1_name,
      `group2_id` = IFNULL(pgroup2_id, 0),
      `group2_name` = pgroup2_name,
      `sign_amt` = IFNULL(psign_amt, 1)
    WHERE `rpt_id` = pOrirpt_id AND `sub_id` = pOrisub_id;
  SELECT t.`rpt_id`, t.`sub_id`, t.`group1_id`, t.`group1_name`, t.`group2_id`, t.`group2_name`, t.`sign_amt`, s.sub_name
    INTO prpt_id, psub_id, pgroup1_id, pgroup1_name, pgroup2_id, pgroup2_name, psign_amt, psub_name
    FROM rp_pl t LEFT JOIN rp_sub s ON s.sub_id = t.sub_id
    WHERE t.`rpt_id` = prpt_id AND t.`sub_id` = psub_id;
END $$

DROP PROCEDURE IF EXISTS `DeleteRpPl` $$
CREATE PROCEDURE `DeleteRpPl`(
  IN pOrirpt_id VARCHAR(20),
  IN pOrisub_id VARCHAR(20))
BEGIN
  DELETE FROM rp_pl WHERE `rpt_id` = pOrirpt_id AND `sub_id` = pOrisub_id;
END $$

DROP PROCEDURE IF EXISTS `SelectRpPlBase` $$
CREATE PROCEDURE `SelectRpPlBase`()
BEGIN
  SELECT t.`sub_id`,
    t.`acc_code`,
    m.acc_name AS acc_name
    FROM rp_pl_base t
    LEFT JOIN ms_acc_master m ON m.acc_code = t.acc_code
    ORDER BY t.`sub_id`, t.`acc_code`;
END $$

DROP PROCEDURE IF EXISTS `InsertRpPlBase` $$
CREATE PROCEDURE `InsertRpPlBase`(
  INOUT psub_id VARCHAR(20),
  INOUT pacc_code VARCHAR(100),
  INOUT pacc_name VARCHAR(100))
BEGIN
  INSERT INTO rp_pl_base (`sub_id`, `acc_code`) VALUES (psub_id, pacc_code);
  SELECT t.`sub_id`, t.`acc_code`, m.acc_name
    INTO psub_id, pacc_code, pacc_name
    FROM rp_pl_base t LEFT JOIN ms_acc_master m ON m.acc_code = t.acc_code
    WHERE t.`sub_id` = psub_id AND t.`acc_code` = pacc_code;
END $$

DROP PROCEDURE IF EXISTS `UpdateRpPlBase` $$
CREATE PROCEDURE `UpdateRpPlBase`(
  IN pOrisub_id VARCHAR(20),
  IN pOriacc_code VARCHAR(100),
  INOUT psub_id VARCHAR(20),
  INOUT pacc_code VARCHAR(100),
  INOUT pacc_name VARCHAR(100))
BEGIN
  UPDATE rp_pl_base SET `sub_id` = psub_id,
      `acc_code` = pacc_code
    WHERE `sub_id` = pOrisub_id AND `acc_code` = pOriacc_code;
  SELECT t.`sub_id`, t.`acc_code`, m.acc_name
    INTO psub_id, pacc_code, pacc_name
    FROM rp_pl_base t LEFT JOIN ms_acc_master m ON m.acc_code = t.acc_code
    WHERE t.`sub_id` = psub_id AND t.`acc_code` = pacc_code;
END $$

DROP PROCEDURE IF EXISTS `DeleteRpPlBase` $$
CREATE PROCEDURE `DeleteRpPlBase`(
  IN pOrisub_id VARCHAR(20),
  IN pOriacc_code VARCHAR(100))
BEGIN
  DELETE FROM rp_pl_base WHERE `sub_id` = pOrisub_id AND `acc_code` = pOriacc_code;
END $$

DROP PROCEDURE IF EXISTS `SelectMsSlInc` $$
CREATE PROCEDURE `SelectMsSlInc`()
BEGIN
  SELECT t.`typ_name`,
    t.`inc_sls`,
    t.`inc_spv`,
    t.`remark`,
    t.update_use_id,
    t.update_dt
    FROM ms_sl_inc t
    ORDER BY t.`typ_name`;
END $$

DROP PROCEDURE IF EXISTS `InsertMsSlInc` $$
CREATE PROCEDURE `InsertMsSlInc`(
  INOUT ptyp_name VARCHAR(100),
  INOUT pinc_sls DECIMAL(9,4),
  INOUT pinc_spv DECIMAL(9,4),
  INOUT premark VARCHAR(255),
  INOUT pupdate_use_id VARCHAR(10),
  INOUT pupdate_dt DATETIME)
BEGIN
  INSERT INTO ms_sl_inc (`typ_name`, `inc_sls`, `inc_spv`, `remark`, `update_use_id`, `update_dt`) VALUES (ptyp_name, IFNULL(pinc_sls, 0), IFNULL(pinc_spv, 0), premark, IFNULL(pupdate_use_id, SUBSTRING_INDEX(USER(), '@', 1)), NOW());
  SELECT t.`typ_name`, t.`inc_sls`, t.`inc_spv`, t.`remark`, t.`update_use_id`, t.`update_dt`
    INTO ptyp_name, pinc_sls, pinc_spv, premark, pupdate_use_id, pupdate_dt
    FROM ms_sl_inc t 
    WHERE t.`typ_name` = ptyp_name;
END $$

DROP PROCEDURE IF EXISTS `UpdateMsSlInc` $$
CREATE PROCEDURE `UpdateMsSlInc`(
  IN pOrityp_name VARCHAR(100),
  INOUT ptyp_name VARCHAR(100),
  INOUT pinc_sls DECIMAL(9,4),
  INOUT pinc_spv DECIMAL(9,4),
  INOUT premark VARCHAR(255),
  INOUT pupdate_use_id VARCHAR(10),
  INOUT pupdate_dt DATETIME)
BEGIN
  UPDATE ms_sl_inc SET `typ_name` = ptyp_name,
      `inc_sls` = IFNULL(pinc_sls, 0),
      `inc_spv` = IFNULL(pinc_spv, 0),
      `remark` = premark,
      update_use_id = IFNULL(pupdate_use_id, SUBSTRING_INDEX(USER(), '@', 1)),
      update_dt = NOW()
    WHERE `typ_name` = pOrityp_name;
  SELECT t.`typ_name`, t.`inc_sls`, t.`inc_spv`, t.`remark`, t.`update_use_id`, t.`update_dt`
    INTO ptyp_name, pinc_sls, pinc_spv, premark, pupdate_use_id, pupdate_dt
    FROM ms_sl_inc t 
    WHERE t.`typ_name` = ptyp_name;
END $$

DROP PROCEDURE IF EXISTS `DeleteMsSlInc` $$
CREATE PROCEDURE `DeleteMsSlInc`(
  IN pOrityp_name VARCHAR(100))
BEGIN
  DELETE FROM ms_sl_inc WHERE `typ_name` = pOrityp_name;
END $$

DROP PROCEDURE IF EXISTS `SelectMsCusFa` $$
CREATE PROCEDURE `SelectMsCusFa`(
  IN pcus_id VARCHAR(20))
BEGIN
  SELECT t.`cus_id`,
    t.`mod_id`,
    t.`reg_id`,
    t.`reg_name`,
    t.`cus_id_ref`,
    t.`cus_name`,
    t.`cus_name_acc`,
    t.`contact`,
    t.`address`,
    t.`city`,
    t.`state`,
    t.`postcode`,
    t.`country`,
    t.`phone`,
    t.`phone2`,
    t.`fax`,
    t.`email`,
    t.`website`,
    t.`remark`,
    t.`date_reg`,
    t.`cr_max_day`,
    t.`cr_max_amt`,
    t.`taxholder_no`,
    t.`taxholder_name`,
    t.`taxholder_address`,
    t.`acc_id`,
    t.`acc_id_ar`,
    t.`mkt_id`,
    t.`is_inactive`,
    t.`amt_ob`,
    t.`amt_sel`,
    t.`amt_sre`,
    t.`amt_pyc`,
    t.`amt_gri`,
    t.`amt`,
    t.update_use_id,
    t.last_updated
    FROM ms_cus t
    WHERE (IFNULL(pcus_id, '') = '' OR t.cus_id = pcus_id)
    ORDER BY t.`cus_id`;
END $$

DROP PROCEDURE IF EXISTS `InsertMsCusFa` $$
CREATE PROCEDURE `InsertMsCusFa`(
  INOUT pcus_id VARCHAR(20),
  INOUT pmod_id VARCHAR(20),
  INOUT preg_id VARCHAR(20),
  INOUT preg_name VARCHAR(100),
  INOUT pcus_id_ref VARCHAR(100),
  INOUT pcus_name VARCHAR(100),
  INOUT pcus_name_acc VARCHAR(100),
  INOUT pcontact VARCHAR(100),
  INOUT paddress VARCHAR(255),
  INOUT pcity VARCHAR(100),
  INOUT pstate VARCHAR(100),
  INOUT ppostcode VARCHAR(100),
  INOUT pcountry VARCHAR(100),
  INOUT pphone VARCHAR(100),
  INOUT pphone2 VARCHAR(100),
  INOUT pfax VARCHAR(100),
  INOUT pemail VARCHAR(100),
  INOUT pwebsite VARCHAR(100),
  INOUT premark VARCHAR(255),
  INOUT pdate_reg DATETIME,
  INOUT pcr_max_day INT,
  INOUT pcr_max_amt DECIMAL(18,2),
  INOUT ptaxholder_no VARCHAR(100),
  INOUT ptaxholder_name VARCHAR(100),
  INOUT ptaxholder_address VARCHAR(255),
  INOUT pacc_id VARCHAR(30),
  INOUT pacc_id_ar VARCHAR(30),
  INOUT pmkt_id VARCHAR(20),
  INOUT pis_inactive TINYINT,
  INOUT pupdate_use_id VARCHAR(10),
  INOUT plast_updated DATETIME)
BEGIN
  INSERT INTO ms_cus (`cus_id`, `mod_id`, `reg_id`, `reg_name`, `cus_id_ref`, `cus_name`, `cus_name_acc`, `contact`, `address`, `city`, `state`, `postcode`, `country`, `phone`, `phone2`, `fax`, `email`, `website`, `remark`, `date_reg`, `cr_max_day`, `cr_max_amt`, `taxholder_no`, `taxholder_name`, `taxholder_address`, `acc_id`, `acc_id_ar`, `mkt_id`, `is_inactive`, `update_use_id`, `last_updated`) VALUES (pcus_id, pmod_id, preg_id, preg_name, pcus_id_ref, pcus_name, pcus_name_acc, pcontact, paddress, pcity, pstate, ppostcode, pcountry, pphone, pphone2, pfax, pemail, pwebsite, premark, pdate_reg, IFNULL(pcr_max_day, 0), IFNULL(pcr_max_amt, 0), ptaxholder_no, ptaxholder_name, ptaxholder_address, pacc_id, pacc_id_ar, pmkt_id, IFNULL(pis_inactive, 0), IFNULL(pupdate_use_id, SUBSTRING_INDEX(USER(), '@', 1)), NOW());
  SELECT t.`cus_id`, t.`mod_id`, t.`reg_id`, t.`reg_name`, t.`cus_id_ref`, t.`cus_name`, t.`cus_name_acc`, t.`contact`, t.`address`, t.`city`, t.`state`, t.`postcode`, t.`country`, t.`phone`, t.`phone2`, t.`fax`, t.`email`, t.`website`, t.`remark`, t.`date_reg`, t.`cr_max_day`, t.`cr_max_amt`, t.`taxholder_no`, t.`taxholder_name`, t.`taxholder_address`, t.`acc_id`, t.`acc_id_ar`, t.`mkt_id`, t.`is_inactive`, t.`update_use_id`, t.`last_updated`
    INTO pcus_id, pmod_id, preg_id, preg_name, pcus_id_ref, pcus_name, pcus_name_acc, pcontact, paddress, pcity, pstate, ppostcode, pcountry, pphone, pphone2, pfax, pemail, pwebsite, premark, pdate_reg, pcr_max_day, pcr_max_amt, ptaxholder_no, ptaxholder_name, ptaxholder_address, pacc_id, pacc_id_ar, pmkt_id, pis_inactive, pupdate_use_id, plast_updated
    FROM ms_cus t 
    WHERE t.`cus_id` = pcus_id;
END $$

DROP PROCEDURE IF EXISTS `UpdateMsCusFa` $$
CREATE PROCEDURE `UpdateMsCusFa`(
  IN pOricus_id VARCHAR(20),
  INOUT pcus_id VARCHAR(20),
  INOUT pmod_id VARCHAR(20),
  INOUT preg_id VARCHAR(20),
  INOUT preg_name VARCHAR(100),
  INOUT pcus_id_ref VARCHAR(100),
  INOUT pcus_name VARCHAR(100),
  INOUT pcus_name_acc VARCHAR(100),
  INOUT pcontact VARCHAR(100),
  INOUT paddress VARCHAR(255),
  INOUT pcity VARCHAR(100),
  INOUT pstate VARCHAR(100),
  INOUT ppostcode VARCHAR(100),
  INOUT pcountry VARCHAR(100),
  INOUT pphone VARCHAR(100),
  INOUT pphone2 VARCHAR(100),
  INOUT pfax VARCHAR(100),
  INOUT pemail VARCHAR(100),
  INOUT pwebsite VARCHAR(100),
  INOUT premark VARCHAR(255),
  INOUT pdate_reg DATETIME,
  INOUT pcr_max_day INT,
  INOUT pcr_max_amt DECIMAL(18,2),
  INOUT ptaxholder_no VARCHAR(100),
  INOUT ptaxholder_name VARCHAR(100),
  INOUT ptaxholder_address VARCHAR(255),
  INOUT pacc_id VARCHAR(30),
  INOUT pacc_id_ar VARCHAR(30),
  INOUT pmkt_id VARCHAR(20),
  INOUT pis_inactive TINYINT,
  INOUT pupdate_use_id VARCHAR(10),
  INOUT plast_updated DATETIME)
BEGIN
  UPDATE ms_cus SET `cus_id` = pcus_id,
      `mod_id` = pmod_id,
      `reg_id` = preg_id,
      `reg_name` = preg_name,
      `cus_id_ref` = pcus_id_ref,
      `cus_name` = pcus_name,
      `cus_name_acc` = pcus_name_acc,
      `contact` = pcontact,
      `address` = paddress,
      `city` = pcity,
      `state` = pstate,
      `postcode` = ppostcode,
      `country` = pcountry,
      `phone` = pphone,
      `phone2` = pphone2,
      `fax` = pfax,
      `email` = pemail,
      `website` = pwebsite,
      `remark` = premark,
      `date_reg` = pdate_reg,
      `cr_max_day` = IFNULL(pcr_max_day, 0),
      `cr_max_amt` = IFNULL(pcr_max_amt, 0),
      `taxholder_no` = ptaxholder_no,
      `taxholder_name` = ptaxholder_name,
      `taxholder_address` = ptaxholder_address,
      `acc_id` = pacc_id,
      `acc_id_ar` = pacc_id_ar,
      `mkt_id` = pmkt_id,
      `is_inactive` = IFNULL(pis_inactive, 0),
      update_use_id = IFNULL(pupdate_use_id, SUBSTRING_INDEX(USER(), '@', 1)),
      last_updated = NOW()
    WHERE `cus_id` = pOricus_id;
  SELECT t.`cus_id`, t.`mod_id`, t.`reg_id`, t.`reg_name`, t.`cus_id_ref`, t.`cus_name`, t.`cus_name_acc`, t.`contact`, t.`address`, t.`city`, t.`state`, t.`postcode`, t.`country`, t.`phone`, t.`phone2`, t.`fax`, t.`email`, t.`website`, t.`remark`, t.`date_reg`, t.`cr_max_day`, t.`cr_max_amt`, t.`taxholder_no`, t.`taxholder_name`, t.`taxholder_address`, t.`acc_id`, t.`acc_id_ar`, t.`mkt_id`, t.`is_inactive`, t.`update_use_id`, t.`last_updated`
    INTO pcus_id, pmod_id, preg_id, preg_name, pcus_id_ref, pcus_name, pcus_name_acc, pcontact, paddress, pcity, pstate, ppostcode, pcountry, pphone, pphone2, pfax, pemail, pwebsite, premark, pdate_reg, pcr_max_day, pcr_max_amt, ptaxholder_no, ptaxholder_name, ptaxholder_address, pacc_id, pacc_id_ar, pmkt_id, pis_inactive, pupdate_use_id, plast_updated
    FROM ms_cus t 
    WHERE t.`cus_id` = pcus_id;
END $$

DROP PROCEDURE IF EXISTS `DeleteMsCusFa` $$
CREATE PROCEDURE `DeleteMsCusFa`(
  IN pOricus_id VARCHAR(20))
BEGIN
  DELETE FROM ms_cus WHERE `cus_id` = pOricus_id;
END $$

DROP PROCEDURE IF EXISTS `SelectMsSupFa` $$
CREATE PROCEDURE `SelectMsSupFa`(
  IN psup_id VARCHAR(20))
BEGIN
  SELECT t.`sup_id`,
    t.`mod_id`,
    t.`reg_id`,
    t.`reg_name`,
    t.`sup_name`,
    t.`contact`,
    t.`address`,
    t.`city`,
    t.`state`,
    t.`postcode`,
    t.`country`,
    t.`phone`,
    t.`phone2`,
    t.`fax`,
    t.`email`,
    t.`website`,
    t.`remark`,
    t.`date_reg`,
    t.`cr_max_day`,
    t.`cr_max_amt`,
    t.`taxholder_no`,
    t.`taxholder_name`,
    t.`taxholder_address`,
    t.`acc_id`,
    t.`acc_id_ap`,
    t.`is_inactive`,
    t.`is_validated`,
    t.`valid_use_id`,
    t.`valid_dt`,
    t.`amt_ob`,
    t.`amt_buy`,
    t.`amt_bre`,
    t.`amt_pys`,
    t.`amt_gro`,
    t.`amt`,
    t.update_use_id,
    t.last_updated,
    0 AS ptrigger_valid
    FROM ms_sup t
    WHERE (IFNULL(psup_id, '') = '' OR t.sup_id = psup_id)
    ORDER BY t.`sup_id`;
END $$

DROP PROCEDURE IF EXISTS `InsertMsSupFa` $$
CREATE PROCEDURE `InsertMsSupFa`(
  INOUT psup_id VARCHAR(20),
  INOUT pmod_id VARCHAR(20),
  INOUT preg_id VARCHAR(20),
  INOUT preg_name VARCHAR(100),
  INOUT psup_name VARCHAR(100),
  INOUT pcontact VARCHAR(100),
  INOUT paddress VARCHAR(255),
  INOUT pcity VARCHAR(100),
  INOUT pstate VARCHAR(100),
  INOUT ppostcode VARCHAR(100),
  INOUT pcountry VARCHAR(100),
  INOUT pphone VARCHAR(100),
  INOUT pphone2 VARCHAR(100),
  INOUT pfax VARCHAR(100),
  INOUT pemail VARCHAR(100),
  INOUT pwebsite VARCHAR(100),
  INOUT premark VARCHAR(255),
  INOUT pdate_reg DATETIME,
  INOUT pcr_max_day INT,
  INOUT pcr_max_amt DECIMAL(18,2),
  INOUT ptaxholder_no VARCHAR(100),
  INOUT ptaxholder_name VARCHAR(100),
  INOUT ptaxholder_address VARCHAR(255),
  INOUT pacc_id VARCHAR(30),
  INOUT pacc_id_ap VARCHAR(30),
  INOUT pis_inactive TINYINT,
  INOUT pupdate_use_id VARCHAR(10),
  INOUT plast_updated DATETIME,
  INOUT ptrigger_valid TINYINT,
  INOUT pis_validated TINYINT,
  INOUT pvalid_use_id VARCHAR(10),
  INOUT pvalid_dt DATETIME)
BEGIN
  INSERT INTO ms_sup (`sup_id`, `mod_id`, `reg_id`, `reg_name`, `sup_name`, `contact`, `address`, `city`, `state`, `postcode`, `country`, `phone`, `phone2`, `fax`, `email`, `website`, `remark`, `date_reg`, `cr_max_day`, `cr_max_amt`, `taxholder_no`, `taxholder_name`, `taxholder_address`, `acc_id`, `acc_id_ap`, `is_inactive`, `update_use_id`, `last_updated`) VALUES (psup_id, pmod_id, preg_id, preg_name, psup_name, pcontact, paddress, pcity, pstate, ppostcode, pcountry, pphone, pphone2, pfax, pemail, pwebsite, premark, pdate_reg, IFNULL(pcr_max_day, 0), IFNULL(pcr_max_amt, 0), ptaxholder_no, ptaxholder_name, ptaxholder_address, pacc_id, pacc_id_ap, IFNULL(pis_inactive, 0), IFNULL(pupdate_use_id, SUBSTRING_INDEX(USER(), '@', 1)), NOW());
  SELECT t.`sup_id`, t.`mod_id`, t.`reg_id`, t.`reg_name`, t.`sup_name`, t.`contact`, t.`address`, t.`city`, t.`state`, t.`postcode`, t.`country`, t.`phone`, t.`phone2`, t.`fax`, t.`email`, t.`website`, t.`remark`, t.`date_reg`, t.`cr_max_day`, t.`cr_max_amt`, t.`taxholder_no`, t.`taxholder_name`, t.`taxholder_address`, t.`acc_id`, t.`acc_id_ap`, t.`is_inactive`, t.`update_use_id`, t.`last_updated`
    INTO psup_id, pmod_id, preg_id, preg_name, psup_name, pcontact, paddress, pcity, pstate, ppostcode, pcountry, pphone, pphone2, pfax, pemail, pwebsite, premark, pdate_reg, pcr_max_day, pcr_max_amt, ptaxholder_no, ptaxholder_name, ptaxholder_address, pacc_id, pacc_id_ap, pis_inactive, pupdate_use_id, plast_updated
    FROM ms_sup t 
    WHERE t.`sup_id` = psup_id;
  SET ptrigger_valid = 0;
END $$

DROP PROCEDURE IF EXISTS `UpdateMsSupFa` $$
CREATE PROCEDURE `UpdateMsSupFa`(
  IN pOrisup_id VARCHAR(20),
  INOUT psup_id VARCHAR(20),
  INOUT pmod_id VARCHAR(20),
  INOUT preg_id VARCHAR(20),
  INOUT preg_name VARCHAR(100),
  INOUT psup_name VARCHAR(100),
  INOUT pcontact VARCHAR(100),
  INOUT paddress VARCHAR(255),
  INOUT pcity VARCHAR(100),
  INOUT pstate VARCHAR(100),
  INOUT ppostcode VARCHAR(100),
  INOUT pcountry VARCHAR(100),
  INOUT pphone VARCHAR(100),
  INOUT pphone2 VARCHAR(100),
  INOUT pfax VARCHAR(100),
  INOUT pemail VARCHAR(100),
  INOUT pwebsite VARCHAR(100),
  INOUT premark VARCHAR(255),
  INOUT pdate_reg DATETIME,
  INOUT pcr_max_day INT,
  INOUT pcr_max_amt DECIMAL(18,2),
  INOUT ptaxholder_no VARCHAR(100),
  INOUT ptaxholder_name VARCHAR(100),
  INOUT ptaxholder_address VARCHAR(255),
  INOUT pacc_id VARCHAR(30),
  INOUT pacc_id_ap VARCHAR(30),
  INOUT pis_inactive TINYINT,
  INOUT pupdate_use_id VARCHAR(10),
  INOUT plast_updated DATETIME,
  INOUT ptrigger_valid TINYINT,
  INOUT pis_validated TINYINT,
  INOUT pvalid_use_id VARCHAR(10),
  INOUT pvalid_dt DATETIME)
BEGIN
  UPDATE ms_sup SET `sup_id` = psup_id,
      `mod_id` = pmod_id,
      `reg_id` = preg_id,
      `reg_name` = preg_name,
      `sup_name` = psup_name,
      `contact` = pcontact,
      `address` = paddress,
      `city` = pcity,
      `state` = pstate,
      `postcode` = ppostcode,
      `country` = pcountry,
      `phone` = pphone,
      `phone2` = pphone2,
      `fax` = pfax,
      `email` = pemail,
      `website` = pwebsite,
      `remark` = premark,
      `date_reg` = pdate_reg,
      `cr_max_day` = IFNULL(pcr_max_day, 0),
      `cr_max_amt` = IFNULL(pcr_max_amt, 0),
      `taxholder_no` = ptaxholder_no,
      `taxholder_name` = ptaxholder_name,
      `taxholder_address` = ptaxholder_address,
      `acc_id` = pacc_id,
      `acc_id_ap` = pacc_id_ap,
      `is_inactive` = IFNULL(pis_inactive, 0),
      update_use_id = IFNULL(pupdate_use_id, SUBSTRING_INDEX(USER(), '@', 1)),
      last_updated = NOW()
    WHERE `sup_id` = pOrisup_id;
  SELECT is_validated, valid_use_id, valid_dt INTO pis_validated, pvalid_use_id, pvalid_dt FROM ms_sup WHERE sup_id = psup_id;
  SELECT t.`sup_id`, t.`mod_id`, t.`reg_id`, t.`reg_name`, t.`sup_name`, t.`contact`, t.`address`, t.`city`, t.`state`, t.`postcode`, t.`country`, t.`phone`, t.`phone2`, t.`fax`, t.`email`, t.`website`, t.`remark`, t.`date_reg`, t.`cr_max_day`, t.`cr_max_amt`, t.`taxholder_no`, t.`taxholder_name`, t.`taxholder_address`, t.`acc_id`, t.`acc_id_ap`, t.`is_inactive`, t.`update_use_id`, t.`last_updated`
    INTO psup_id, pmod_id, preg_id, preg_name, psup_name, pcontact, paddress, pcity, pstate, ppostcode, pcountry, pphone, pphone2, pfax, pemail, pwebsite, premark, pdate_reg, pcr_max_day, pcr_max_amt, ptaxholder_no, ptaxholder_name, ptaxholder_address, pacc_id, pacc_id_ap, pis_inactive, pupdate_use_id, plast_updated
    FROM ms_sup t 
    WHERE t.`sup_id` = psup_id;
  SET ptrigger_valid = 0;
END $$

DROP PROCEDURE IF EXISTS `DeleteMsSupFa` $$
CREATE PROCEDURE `DeleteMsSupFa`(
  IN pOrisup_id VARCHAR(20))
BEGIN
  DELETE FROM ms_sup_acc WHERE `sup_id` = pOrisup_id;
  DELETE FROM ms_sup WHERE `sup_id` = pOrisup_id;
END $$

DROP PROCEDURE IF EXISTS `SelectMsSupAcc` $$
CREATE PROCEDURE `SelectMsSupAcc`(
  IN psup_id VARCHAR(20))
BEGIN
  SELECT t.`ai_id`,
    t.`sup_id`,
    t.`bank_name`,
    t.`account_no`,
    t.`account_name`,
    CONCAT(t.bank_name, ' - ', t.account_no) AS bank_acc
    FROM ms_sup_acc t
    WHERE (psup_id IS NULL OR t.sup_id = psup_id)
    ORDER BY t.`ai_id`;
END $$

DROP PROCEDURE IF EXISTS `InsertMsSupAcc` $$
CREATE PROCEDURE `InsertMsSupAcc`(
  INOUT pai_id INT,
  INOUT psup_id VARCHAR(20),
  INOUT pbank_name VARCHAR(100),
  INOUT paccount_no VARCHAR(50),
  INOUT paccount_name VARCHAR(100))
BEGIN
  INSERT INTO ms_sup_acc (`sup_id`, `bank_name`, `account_no`, `account_name`) VALUES (psup_id, pbank_name, paccount_no, paccount_name);
  SET pai_id = LAST_INSERT_ID();
  SELECT t.`ai_id`, t.`sup_id`, t.`bank_name`, t.`account_no`, t.`account_name`
    INTO pai_id, psup_id, pbank_name, paccount_no, paccount_name
    FROM ms_sup_acc t 
    WHERE t.`ai_id` = pai_id;
END $$

DROP PROCEDURE IF EXISTS `UpdateMsSupAcc` $$
CREATE PROCEDURE `UpdateMsSupAcc`(
  IN pOriai_id INT,
  INOUT pai_id INT,
  INOUT psup_id VARCHAR(20),
  INOUT pbank_name VARCHAR(100),
  INOUT paccount_no VARCHAR(50),
  INOUT paccount_name VARCHAR(100))
BEGIN
  UPDATE ms_sup_acc SET `sup_id` = psup_id,
      `bank_name` = pbank_name,
      `account_no` = paccount_no,
      `account_name` = paccount_name
    WHERE `ai_id` = pOriai_id;
  SELECT t.`ai_id`, t.`sup_id`, t.`bank_name`, t.`account_no`, t.`account_name`
    INTO pai_id, psup_id, pbank_name, paccount_no, paccount_name
    FROM ms_sup_acc t 
    WHERE t.`ai_id` = pOriai_id;
END $$

DROP PROCEDURE IF EXISTS `DeleteMsSupAcc` $$
CREATE PROCEDURE `DeleteMsSupAcc`(
  IN pOriai_id INT)
BEGIN
  DELETE FROM ms_sup_acc WHERE `ai_id` = pOriai_id;
END $$

DROP PROCEDURE IF EXISTS `SelectSlDoBbn` $$
CREATE PROCEDURE `SelectSlDoBbn`()
BEGIN
  SELECT t.`do`,
    t.`date`,
    t.`cus_name`,
    t.`cha_id`,
    t.`amt_bbn`,
    t.`amt_ppnbm`,
    t.`remark`,
    t.update_use_id,
    t.update_dt
    FROM sl_do_bbn t
    ORDER BY t.`do`;
END $$

DROP PROCEDURE IF EXISTS `InsertSlDoBbn` $$
CREATE PROCEDURE `InsertSlDoBbn`(
  INOUT pdo VARCHAR(30),
  INOUT pdate DATETIME,
  INOUT pcus_name VARCHAR(100),
  INOUT pcha_id VARCHAR(30),
  INOUT pamt_bbn DECIMAL(18,2),
  INOUT pamt_ppnbm DECIMAL(18,2),
  INOUT premark VARCHAR(255),
  INOUT pupdate_use_id VARCHAR(10),
  INOUT pupdate_dt DATETIME)
BEGIN
  INSERT INTO sl_do_bbn (`do`, `date`, `cus_name`, `cha_id`, `amt_bbn`, `amt_ppnbm`, `remark`, `update_use_id`, `update_dt`) VALUES (pdo, pdate, pcus_name, pcha_id, IFNULL(pamt_bbn, 0), IFNULL(pamt_ppnbm, 0), premark, IFNULL(pupdate_use_id, SUBSTRING_INDEX(USER(), '@', 1)), NOW());
  SELECT t.`do`, t.`date`, t.`cus_name`, t.`cha_id`, t.`amt_bbn`, t.`amt_ppnbm`, t.`remark`, t.`update_use_id`, t.`update_dt`
    INTO pdo, pdate, pcus_name, pcha_id, pamt_bbn, pamt_ppnbm, premark, pupdate_use_id, pupdate_dt
    FROM sl_do_bbn t 
    WHERE t.`do` = pdo;
END $$

DROP PROCEDURE IF EXISTS `UpdateSlDoBbn` $$
CREATE PROCEDURE `UpdateSlDoBbn`(
  IN pOrido VARCHAR(30),
  INOUT pdo VARCHAR(30),
  INOUT pdate DATETIME,
  INOUT pcus_name VARCHAR(100),
  INOUT pcha_id VARCHAR(30),
  INOUT pamt_bbn DECIMAL(18,2),
  INOUT pamt_ppnbm DECIMAL(18,2),
  INOUT premark VARCHAR(255),
  INOUT pupdate_use_id VARCHAR(10),
  INOUT pupdate_dt DATETIME)
BEGIN
  UPDATE sl_do_bbn SET `do` = pdo,
      `date` = pdate,
      `cus_name` = pcus_name,
      `cha_id` = pcha_id,
      `amt_bbn` = IFNULL(pamt_bbn, 0),
      `amt_ppnbm` = IFNULL(pamt_ppnbm, 0),
      `remark` = premark,
      update_use_id = IFNULL(pupdate_use_id, SUBSTRING_INDEX(USER(), '@', 1)),
      update_dt = NOW()
    WHERE `do` = pOrido;
  SELECT t.`do`, t.`date`, t.`cus_name`, t.`cha_id`, t.`amt_bbn`, t.`amt_ppnbm`, t.`remark`, t.`update_use_id`, t.`update_dt`
    INTO pdo, pdate, pcus_name, pcha_id, pamt_bbn, pamt_ppnbm, premark, pupdate_use_id, pupdate_dt
    FROM sl_do_bbn t 
    WHERE t.`do` = pdo;
END $$

DROP PROCEDURE IF EXISTS `DeleteSlDoBbn` $$
CREATE PROCEDURE `DeleteSlDoBbn`(
  IN pOrido VARCHAR(30))
BEGIN
  DELETE FROM sl_do_bbn WHERE `do` = pOrido;
END $$

DROP PROCEDURE IF EXISTS `SelectFaGri` $$
CREATE PROCEDURE `SelectFaGri`()
BEGIN
  SELECT t.`gri_id`,
    t.`ref_type`,
    t.`ref_id`,
    t.`cus_id`,
    t.`dep_id`,
    t.`ban_id`,
    t.`date`,
    t.`date_due`,
    t.`date_post`,
    t.`amt`,
    t.`status`,
    t.`vou_id`,
    t.`remark`,
    c.cus_name AS cus_name,
    d.dep_name AS dep_name,
    t.update_use_id,
    t.update_dt
    FROM fa_gri t
    LEFT JOIN ms_cus c ON c.cus_id = t.cus_id
    LEFT JOIN ms_dept d ON d.dep_id = t.dep_id
    ORDER BY t.`gri_id`;
END $$

DROP PROCEDURE IF EXISTS `InsertFaGri` $$
CREATE PROCEDURE `InsertFaGri`(
  INOUT pgri_id VARCHAR(30),
  INOUT pref_type VARCHAR(20),
  INOUT pref_id VARCHAR(30),
  INOUT pcus_id VARCHAR(20),
  INOUT pban_id VARCHAR(20),
  INOUT pdate DATETIME,
  INOUT pdate_due DATETIME,
  INOUT pdate_post DATETIME,
  INOUT pamt DECIMAL(18,2),
  INOUT pstatus VARCHAR(20),
  INOUT pvou_id VARCHAR(30),
  INOUT premark VARCHAR(255),
  INOUT pcus_name VARCHAR(100),
  INOUT pdep_name VARCHAR(100),
  INOUT pupdate_use_id VARCHAR(10),
  INOUT pupdate_dt DATETIME)
BEGIN
  INSERT INTO fa_gri (`gri_id`, `ref_type`, `ref_id`, `cus_id`, `ban_id`, `date`, `date_due`, `date_post`, `amt`, `status`, `vou_id`, `remark`, `update_use_id`, `update_dt`) VALUES (pgri_id, pref_type, pref_id, pcus_id, pban_id, pdate, pdate_due, pdate_post, IFNULL(pamt, 0), pstatus, pvou_id, premark, IFNULL(pupdate_use_id, SUBSTRING_INDEX(USER(), '@', 1)), NOW());
  SELECT t.`gri_id`, t.`ref_type`, t.`ref_id`, t.`cus_id`, t.`ban_id`, t.`date`, t.`date_due`, t.`date_post`, t.`amt`, t.`status`, t.`vou_id`, t.`remark`, c.cus_name, d.dep_name, t.`update_use_id`, t.`update_dt`
    INTO pgri_id, pref_type, pref_id, pcus_id, pban_id, pdate, pdate_due, pdate_post, pamt, pstatus, pvou_id, premark, pcus_name, pdep_name, pupdate_use_id, pupdate_dt
    FROM fa_gri t LEFT JOIN ms_cus c ON c.cus_id = t.cus_id LEFT JOIN ms_dept d ON d.dep_id = t.dep_id
    WHERE t.`gri_id` = pgri_id;
END $$

DROP PROCEDURE IF EXISTS `UpdateFaGri` $$
CREATE PROCEDURE `UpdateFaGri`(
  IN pOrigri_id VARCHAR(30),
  INOUT pgri_id VARCHAR(30),
  INOUT pref_type VARCHAR(20),
  INOUT pref_id VARCHAR(30),
  INOUT pcus_id VARCHAR(20),
  INOUT pban_id VARCHAR(20),
  INOUT pdate DATETIME,
  INOUT pdate_due DATETIME,
  INOUT pdate_post DATETIME,
  INOUT pamt DECIMAL(18,2),
  INOUT pstatus VARCHAR(20),
  INOUT pvou_id VARCHAR(30),
  INOUT premark VARCHAR(255),
  INOUT pcus_name VARCHAR(100),
  INOUT pdep_name VARCHAR(100),
  INOUT pupdate_use_id VARCHAR(10),
  INOUT pupdate_dt DATETIME)
BEGIN
  UPDATE fa_gri SET `gri_id` = pgri_id,
      `ref_type` = pref_type,
      `ref_id` = pref_id,
      `cus_id` = pcus_id,
      `ban_id` = pban_id,
      `date` = pdate,
      `date_due` = pdate_due,
      `date_post` = pdate_post,
      `amt` = IFNULL(pamt, 0),
      `status` = pstatus,
      `vou_id` = pvou_id,
      `remark` = premark,
      update_use_id = IFNULL(pupdate_use_id, SUBSTRING_INDEX(USER(), '@', 1)),
      update_dt = NOW()
    WHERE `gri_id` = pOrigri_id;
  SELECT t.`gri_id`, t.`ref_type`, t.`ref_id`, t.`cus_id`, t.`ban_id`, t.`date`, t.`date_due`, t.`date_post`, t.`amt`, t.`status`, t.`vou_id`, t.`remark`, c.cus_name, d.dep_name, t.`update_use_id`, t.`update_dt`
    INTO pgri_id, pref_type, pref_id, pcus_id, pban_id, pdate, pdate_due, pdate_post, pamt, pstatus, pvou_id, premark, pcus_name, pdep_name, pupdate_use_id, pupdate_dt
    FROM fa_gri t LEFT JOIN ms_cus c ON c.cus_id = t.cus_id LEFT JOIN ms_dept d ON d.dep_id = t.dep_id
    WHERE t.`gri_id` = pgri_id;
END $$

DROP PROCEDURE IF EXISTS `DeleteFaGri` $$
CREATE PROCEDURE `DeleteFaGri`(
  IN pOrigri_id VARCHAR(30))
BEGIN
  DELETE FROM fa_gri WHERE `gri_id` = pOrigri_id;
END $$

DROP PROCEDURE IF EXISTS `SelectFaGro` $$
CREATE PROCEDURE `SelectFaGro`()
BEGIN
  SELECT t.`gro_id`,
    t.`ref_type`,
    t.`ref_id`,
    t.`sup_id`,
    t.`ban_id`,
    t.`date`,
    t.`date_due`,
    t.`date_post`,
    t.`amt`,
    t.`status`,
    t.`vou_id`,
    t.`remark`,
    s.sup_name AS sup_name,
    t.update_use_id,
    t.update_dt
    FROM fa_gro t
    LEFT JOIN ms_sup s ON s.sup_id = t.sup_id
    ORDER BY t.`gro_id`;
END $$

DROP PROCEDURE IF EXISTS `InsertFaGro` $$
CREATE PROCEDURE `InsertFaGro`(
  INOUT pgro_id VARCHAR(30),
  INOUT pref_type VARCHAR(20),
  INOUT pref_id VARCHAR(30),
  INOUT psup_id VARCHAR(20),
  INOUT pban_id VARCHAR(20),
  INOUT pdate DATETIME,
  INOUT pdate_due DATETIME,
  INOUT pdate_post DATETIME,
  INOUT pamt DECIMAL(18,2),
  INOUT pstatus VARCHAR(20),
  INOUT pvou_id VARCHAR(30),
  INOUT premark VARCHAR(255),
  INOUT psup_name VARCHAR(100),
  INOUT pupdate_use_id VARCHAR(10),
  INOUT pupdate_dt DATETIME)
BEGIN
  INSERT INTO fa_gro (`gro_id`, `ref_type`, `ref_id`, `sup_id`, `ban_id`, `date`, `date_due`, `date_post`, `amt`, `status`, `vou_id`, `remark`, `update_use_id`, `update_dt`) VALUES (pgro_id, pref_type, pref_id, psup_id, pban_id, pdate, pdate_due, pdate_post, IFNULL(pamt, 0), pstatus, pvou_id, premark, IFNULL(pupdate_use_id, SUBSTRING_INDEX(USER(), '@', 1)), NOW());
  SELECT t.`gro_id`, t.`ref_type`, t.`ref_id`, t.`sup_id`, t.`ban_id`, t.`date`, t.`date_due`, t.`date_post`, t.`amt`, t.`status`, t.`vou_id`, t.`remark`, s.sup_name, t.`update_use_id`, t.`update_dt`
    INTO pgro_id, pref_type, pref_id, psup_id, pban_id, pdate, pdate_due, pdate_post, pamt, pstatus, pvou_id, premark, psup_name, pupdate_use_id, pupdate_dt
    FROM fa_gro t LEFT JOIN ms_sup s ON s.sup_id = t.sup_id
    WHERE t.`gro_id` = pgro_id;
END $$

DROP PROCEDURE IF EXISTS `UpdateFaGro` $$
CREATE PROCEDURE `UpdateFaGro`(
  IN pOrigro_id VARCHAR(30),
  INOUT pgro_id VARCHAR(30),
  INOUT pref_type VARCHAR(20),
  INOUT pref_id VARCHAR(30),
  INOUT psup_id VARCHAR(20),
  INOUT pban_id VARCHAR(20),
  INOUT pdate DATETIME,
  INOUT pdate_due DATETIME,
  INOUT pdate_post DATETIME,
  INOUT pamt DECIMAL(18,2),
  INOUT pstatus VARCHAR(20),
  INOUT pvou_id VARCHAR(30),
  INOUT premark VARCHAR(255),
  INOUT psup_name VARCHAR(100),
  INOUT pupdate_use_id VARCHAR(10),
  INOUT pupdate_dt DATETIME)
BEGIN
  UPDATE fa_gro SET `gro_id` = pgro_id,
      `ref_type` = pref_type,
      `ref_id` = pref_id,
      `sup_id` = psup_id,
      `ban_id` = pban_id,
      `date` = pdate,
      `date_due` = pdate_due,
      `date_post` = pdate_post,
      `amt` = IFNULL(pamt, 0),
      `status` = pstatus,
      `vou_id` = pvou_id,
      `remark` = premark,
      update_use_id = IFNULL(pupdate_use_id, SUBSTRING_INDEX(USER(), '@', 1)),
      update_dt = NOW()
    WHERE `gro_id` = pOrigro_id;
  SELECT t.`gro_id`, t.`ref_type`, t.`ref_id`, t.`sup_id`, t.`ban_id`, t.`date`, t.`date_due`, t.`date_post`, t.`amt`, t.`status`, t.`vou_id`, t.`remark`, s.sup_name, t.`update_use_id`, t.`update_dt`
    INTO pgro_id, pref_type, pref_id, psup_id, pban_id, pdate, pdate_due, pdate_post, pamt, pstatus, pvou_id, premark, psup_name, pupdate_use_id, pupdate_dt
    FROM fa_gro t LEFT JOIN ms_sup s ON s.sup_id = t.sup_id
    WHERE t.`gro_id` = pgro_id;
END $$

DROP PROCEDURE IF EXISTS `DeleteFaGro` $$
CREATE PROCEDURE `DeleteFaGro`(
  IN pOrigro_id VARCHAR(30))
BEGIN
  DELETE FROM fa_gro WHERE `gro_id` = pOrigro_id;
END $$

DROP PROCEDURE IF EXISTS `SelectFaCc` $$
CREATE PROCEDURE `SelectFaCc`()
BEGIN
  SELECT t.`pyc_id`,
    t.`date`,
    t.`dep_id`,
    t.`method`,
    t.`card_no`,
    t.`card_holder`,
    t.`card_bank`,
    t.`amt`,
    t.`per_fee`,
    t.`amt_net`,
    t.`is_clear`,
    t.`date_clear`,
    t.`ban_id`,
    d.dep_name AS dep_name,
    t.update_use_id,
    t.update_dt
    FROM fa_cc t
    LEFT JOIN ms_dept d ON d.dep_id = t.dep_id
    ORDER BY t.`pyc_id`;
END $$

DROP PROCEDURE IF EXISTS `InsertFaCc` $$
CREATE PROCEDURE `InsertFaCc`(
  INOUT ppyc_id VARCHAR(20),
  INOUT pdate DATETIME,
  INOUT pmethod VARCHAR(20),
  INOUT pcard_no VARCHAR(100),
  INOUT pcard_holder VARCHAR(100),
  INOUT pcard_bank VARCHAR(50),
  INOUT pamt DECIMAL(18,2),
  INOUT pper_fee DECIMAL(9,4),
  INOUT pamt_net DECIMAL(18,2),
  INOUT pis_clear TINYINT,
  INOUT pdate_clear DATETIME,
  INOUT pban_id VARCHAR(20),
  INOUT pdep_name VARCHAR(100),
  INOUT pupdate_use_id VARCHAR(10),
  INOUT pupdate_dt DATETIME)
BEGIN
  INSERT INTO fa_cc (`pyc_id`, `date`, `method`, `card_no`, `card_holder`, `card_bank`, `amt`, `per_fee`, `amt_net`, `is_clear`, `date_clear`, `ban_id`, `update_use_id`, `update_dt`) VALUES (ppyc_id, pdate, pmethod, pcard_no, pcard_holder, pcard_bank, IFNULL(pamt, 0), IFNULL(pper_fee, 0), IFNULL(pamt_net, 0), IFNULL(pis_clear, 0), pdate_clear, pban_id, IFNULL(pupdate_use_id, SUBSTRING_INDEX(USER(), '@', 1)), NOW());
  SELECT t.`pyc_id`, t.`date`, t.`method`, t.`card_no`, t.`card_holder`, t.`card_bank`, t.`amt`, t.`per_fee`, t.`amt_net`, t.`is_clear`, t.`date_clear`, t.`ban_id`, d.dep_name, t.`update_use_id`, t.`update_dt`
    INTO ppyc_id, pdate, pmethod, pcard_no, pcard_holder, pcard_bank, pamt, pper_fee, pamt_net, pis_clear, pdate_clear, pban_id, pdep_name, pupdate_use_id, pupdate_dt
    FROM fa_cc t LEFT JOIN ms_dept d ON d.dep_id = t.dep_id
    WHERE t.`pyc_id` = ppyc_id;
END $$

DROP PROCEDURE IF EXISTS `UpdateFaCc` $$
CREATE PROCEDURE `UpdateFaCc`(
  IN pOripyc_id VARCHAR(20),
  INOUT ppyc_id VARCHAR(20),
  INOUT pdate DATETIME,
  INOUT pmethod VARCHAR(20),
  INOUT pcard_no VARCHAR(100),
  INOUT pcard_holder VARCHAR(100),
  INOUT pcard_bank VARCHAR(50),
  INOUT pamt DECIMAL(18,2),
  INOUT pper_fee DECIMAL(9,4),
  INOUT pamt_net DECIMAL(18,2),
  INOUT pis_clear TINYINT,
  INOUT pdate_clear DATETIME,
  INOUT pban_id VARCHAR(20),
  INOUT pdep_name VARCHAR(100),
  INOUT pupdate_use_id VARCHAR(10),
  INOUT pupdate_dt DATETIME)
BEGIN
  UPDATE fa_cc SET `pyc_id` = ppyc_id,
      `date` = pdate,
      `method` = pmethod,
      `card_no` = pcard_no,
      `card_holder` = pcard_holder,
      `card_bank` = pcard_bank,
      `amt` = IFNULL(pamt, 0),
      `per_fee` = IFNULL(pper_fee, 0),
      `amt_net` = IFNULL(pamt_net, 0),
      `is_clear` = IFNULL(pis_clear, 0),
      `date_clear` = pdate_clear,
      `ban_id` = pban_id,
      update_use_id = IFNULL(pupdate_use_id, SUBSTRING_INDEX(USER(), '@', 1)),
      update_dt = NOW()
    WHERE `pyc_id` = pOripyc_id;
  SELECT t.`pyc_id`, t.`date`, t.`method`, t.`card_no`, t.`card_holder`, t.`card_bank`, t.`amt`, t.`per_fee`, t.`amt_net`, t.`is_clear`, t.`date_clear`, t.`ban_id`, d.dep_name, t.`update_use_id`, t.`update_dt`
    INTO ppyc_id, pdate, pmethod, pcard_no, pcard_holder, pcard_bank, pamt, pper_fee, pamt_net, pis_clear, pdate_clear, pban_id, pdep_name, pupdate_use_id, pupdate_dt
    FROM fa_cc t LEFT JOIN ms_dept d ON d.dep_id = t.dep_id
    WHERE t.`pyc_id` = ppyc_id;
END $$

DROP PROCEDURE IF EXISTS `DeleteFaCc` $$
CREATE PROCEDURE `DeleteFaCc`(
  IN pOripyc_id VARCHAR(20))
BEGIN
  DELETE FROM fa_cc WHERE `pyc_id` = pOripyc_id;
END $$

DROP PROCEDURE IF EXISTS `SelectPostTrx` $$
CREATE PROCEDURE `SelectPostTrx`()
BEGIN
  SELECT t.`trx_type`,
    t.`trx_name`,
    t.`ord_no`,
    t.`is_active`,
    t.`count_all`,
    t.`count_success`,
    t.`count_fail`
    FROM post_trx t
    ORDER BY t.ord_no, t.trx_type;
END $$

DROP PROCEDURE IF EXISTS `InsertPostTrx` $$
CREATE PROCEDURE `InsertPostTrx`(
  INOUT ptrx_type VARCHAR(100),
  INOUT ptrx_name VARCHAR(100),
  INOUT pord_no VARCHAR(100),
  INOUT pis_active TINYINT,
  INOUT pcount_all INT,
  INOUT pcount_success INT,
  INOUT pcount_fail INT)
BEGIN
  INSERT INTO post_trx (`trx_type`, `trx_name`, `ord_no`, `is_active`, `count_all`, `count_success`, `count_fail`) VALUES (ptrx_type, ptrx_name, pord_no, IFNULL(pis_active, 0), IFNULL(pcount_all, 0), IFNULL(pcount_success, 0), IFNULL(pcount_fail, 0));
  SELECT t.`trx_type`, t.`trx_name`, t.`ord_no`, t.`is_active`, t.`count_all`, t.`count_success`, t.`count_fail`
    INTO ptrx_type, ptrx_name, pord_no, pis_active, pcount_all, pcount_success, pcount_fail
    FROM post_trx t 
    WHERE t.`trx_type` = ptrx_type;
END $$

DROP PROCEDURE IF EXISTS `UpdatePostTrx` $$
CREATE PROCEDURE `UpdatePostTrx`(
  IN pOritrx_type VARCHAR(100),
  INOUT ptrx_type VARCHAR(100),
  INOUT ptrx_name VARCHAR(100),
  INOUT pord_no VARCHAR(100),
  INOUT pis_active TINYINT,
  INOUT pcount_all INT,
  INOUT pcount_success INT,
  INOUT pcount_fail INT)
BEGIN
  UPDATE post_trx SET `trx_type` = ptrx_type,
      `trx_name` = ptrx_name,
      `ord_no` = pord_no,
      `is_active` = IFNULL(pis_active, 0),
      `count_all` = IFNULL(pcount_all, 0),
      `count_success` = IFNULL(pcount_success, 0),
      `count_fail` = IFNULL(pcount_fail, 0)
    WHERE `trx_type` = pOritrx_type;
  SELECT t.`trx_type`, t.`trx_name`, t.`ord_no`, t.`is_active`, t.`count_all`, t.`count_success`, t.`count_fail`
    INTO ptrx_type, ptrx_name, pord_no, pis_active, pcount_all, pcount_success, pcount_fail
    FROM post_trx t 
    WHERE t.`trx_type` = ptrx_type;
END $$

DROP PROCEDURE IF EXISTS `DeletePostTrx` $$
CREATE PROCEDURE `DeletePostTrx`(
  IN pOritrx_type VARCHAR(100))
BEGIN
  DELETE FROM post_trx WHERE `trx_type` = pOritrx_type;
END $$

DROP PROCEDURE IF EXISTS `SelectRpFilter` $$
CREATE PROCEDURE `SelectRpFilter`(
  IN prpt_id VARCHAR(20))
BEGIN
  SELECT t.`rpt_id`,
    t.`col_name`,
    t.`ord_no`,
    t.`field`,
    t.`active`,
    t.`type`,
    t.`value_enum`,
    t.`value_from`,
    t.`value_to`,
    t.`rep_item`,
    t.`rep_filter`
    FROM rp_filter t
    WHERE t.rpt_id = IFNULL(prpt_id, '')
    ORDER BY t.ord_no, t.col_name;
END $$

DROP PROCEDURE IF EXISTS `InsertRpFilter` $$
CREATE PROCEDURE `InsertRpFilter`(
  INOUT prpt_id VARCHAR(20),
  INOUT pcol_name VARCHAR(50),
  INOUT pactive TINYINT,
  INOUT ptype VARCHAR(20),
  INOUT pvalue_enum VARCHAR(255),
  INOUT pvalue_from VARCHAR(100),
  INOUT pvalue_to VARCHAR(100),
  INOUT prep_item VARCHAR(50),
  INOUT prep_filter VARCHAR(255))
BEGIN
  INSERT INTO rp_filter (`rpt_id`, `col_name`, `active`, `type`, `value_enum`, `value_from`, `value_to`, `rep_item`, `rep_filter`) VALUES (prpt_id, pcol_name, IFNULL(pactive, 0), IFNULL(ptype, 'BANK'), pvalue_enum, pvalue_from, pvalue_to, prep_item, prep_filter);
  SELECT t.`rpt_id`, t.`col_name`, t.`active`, t.`type`, t.`value_enum`, t.`value_from`, t.`value_to`, t.`rep_item`, t.`rep_filter`
    INTO prpt_id, pcol_name, pactive, ptype, pvalue_enum, pvalue_from, pvalue_to, prep_item, prep_filter
    FROM rp_filter t 
    WHERE t.`rpt_id` = prpt_id AND t.`col_name` = pcol_name;
END $$

DROP PROCEDURE IF EXISTS `UpdateRpFilter` $$
CREATE PROCEDURE `UpdateRpFilter`(
  IN pOrirpt_id VARCHAR(20),
  IN pOricol_name VARCHAR(50),
  INOUT prpt_id VARCHAR(20),
  INOUT pcol_name VARCHAR(50),
  INOUT pactive TINYINT,
  INOUT ptype VARCHAR(20),
  INOUT pvalue_enum VARCHAR(255),
  INOUT pvalue_from VARCHAR(100),
  INOUT pvalue_to VARCHAR(100),
  INOUT prep_item VARCHAR(50),
  INOUT prep_filter VARCHAR(255))
BEGIN
  UPDATE rp_filter SET `rpt_id` = prpt_id,
      `col_name` = pcol_name,
      `active` = IFNULL(pactive, 0),
      `type` = IFNULL(ptype, 'BANK'),
      `value_enum` = pvalue_enum,
      `value_from` = pvalue_from,
      `value_to` = pvalue_to,
      `rep_item` = prep_item,
      `rep_filter` = prep_filter
    WHERE `rpt_id` = pOrirpt_id AND `col_name` = pOricol_name;
  SELECT t.`rpt_id`, t.`col_name`, t.`active`, t.`type`, t.`value_enum`, t.`value_from`, t.`value_to`, t.`rep_item`, t.`rep_filter`
    INTO prpt_id, pcol_name, pactive, ptype, pvalue_enum, pvalue_from, pvalue_to, prep_item, prep_filter
    FROM rp_filter t 
    WHERE t.`rpt_id` = prpt_id AND t.`col_name` = pcol_name;
END $$

DROP PROCEDURE IF EXISTS `DeleteRpFilter` $$
CREATE PROCEDURE `DeleteRpFilter`(
  IN pOrirpt_id VARCHAR(20),
  IN pOricol_name VARCHAR(50))
BEGIN
  DELETE FROM rp_filter WHERE `rpt_id` = pOrirpt_id AND `col_name` = pOricol_name;
END $$

DROP PROCEDURE IF EXISTS `SelectSyConst` $$
CREATE PROCEDURE `SelectSyConst`()
BEGIN
  SELECT t.`cor_id`,
    t.`cor_name`,
    t.`uni_id`,
    t.`uni_name`,
    t.`dealer_name`,
    t.`db_alias`,
    t.`address`,
    t.`npwp`,
    t.`is_close_acc`,
    t.`close_acc_dt`,
    t.`close_acc_use_id`
    FROM sy_const t
    ORDER BY t.`cor_id`;
END $$

DROP PROCEDURE IF EXISTS `InsertSyConst` $$
CREATE PROCEDURE `InsertSyConst`(
  INOUT pcor_id VARCHAR(2),
  INOUT pcor_name VARCHAR(100),
  INOUT puni_id VARCHAR(2),
  INOUT puni_name VARCHAR(100),
  INOUT pdealer_name VARCHAR(100),
  INOUT pdb_alias VARCHAR(100),
  INOUT paddress VARCHAR(255),
  INOUT pnpwp VARCHAR(100))
BEGIN
  INSERT INTO sy_const (`cor_id`, `cor_name`, `uni_id`, `uni_name`, `dealer_name`, `db_alias`, `address`, `npwp`) VALUES (pcor_id, pcor_name, puni_id, puni_name, pdealer_name, pdb_alias, paddress, pnpwp);
  SELECT t.`cor_id`, t.`cor_name`, t.`uni_id`, t.`uni_name`, t.`dealer_name`, t.`db_alias`, t.`address`, t.`npwp`
    INTO pcor_id, pcor_name, puni_id, puni_name, pdealer_name, pdb_alias, paddress, pnpwp
    FROM sy_const t 
    WHERE t.`cor_id` = pcor_id;
END $$

DROP PROCEDURE IF EXISTS `UpdateSyConst` $$
CREATE PROCEDURE `UpdateSyConst`(
  IN pOricor_id VARCHAR(2),
  INOUT pcor_id VARCHAR(2),
  INOUT pcor_name VARCHAR(100),
  INOUT puni_id VARCHAR(2),
  INOUT puni_name VARCHAR(100),
  INOUT pdealer_name VARCHAR(100),
  INOUT pdb_alias VARCHAR(100),
  INOUT paddress VARCHAR(255),
  INOUT pnpwp VARCHAR(100))
BEGIN
  UPDATE sy_const SET `cor_id` = pcor_id,
      `cor_name` = pcor_name,
      `uni_id` = puni_id,
      `uni_name` = puni_name,
      `dealer_name` = pdealer_name,
      `db_alias` = pdb_alias,
      `address` = paddress,
      `npwp` = pnpwp
    WHERE `cor_id` = pOricor_id;
  SELECT t.`cor_id`, t.`cor_name`, t.`uni_id`, t.`uni_name`, t.`dealer_name`, t.`db_alias`, t.`address`, t.`npwp`
    INTO pcor_id, pcor_name, puni_id, puni_name, pdealer_name, pdb_alias, paddress, pnpwp
    FROM sy_const t 
    WHERE t.`cor_id` = pcor_id;
END $$

-- ---------------------------------------------------------------- journal lines (FaJouC)
-- InsertFaJouC keeps the parameter list frmFaJou's import passes (also fits the adapter).
DROP PROCEDURE IF EXISTS `SelectFaJouC` $$
CREATE PROCEDURE `SelectFaJouC`()
BEGIN
  SELECT t.ai_id, t.jou_id, t.acc_id, a.acc_name, t.db, t.cr, t.remark, t.dt_ins
    FROM fa_jou_c t
    LEFT JOIN ms_account a ON a.acc_id = t.acc_id
    ORDER BY t.jou_id, t.ai_id;
END $$

DROP PROCEDURE IF EXISTS `FaJouCheckEdit` $$
CREATE PROCEDURE `FaJouCheckEdit`(IN pid VARCHAR(20))
BEGIN
  CALL FaCheckOpen();
  IF EXISTS (SELECT 1 FROM fa_jou WHERE jou_id = pid AND is_post = 1) THEN
    CALL RaiseErr('Jurnal sudah diposting');
  END IF;
END $$

DROP PROCEDURE IF EXISTS `InsertFaJouC` $$
CREATE PROCEDURE `InsertFaJouC`(
  IN pjou_id VARCHAR(20),
  IN pacc_id VARCHAR(30),
  IN pdb DECIMAL(18,2),
  IN pcr DECIMAL(18,2),
  IN premark VARCHAR(255),
  OUT pai_id INT,
  OUT pdt_ins DATETIME)
BEGIN
  CALL FaJouCheckEdit(pjou_id);
  IF NOT EXISTS (SELECT 1 FROM ms_account WHERE acc_id = pacc_id) THEN
    CALL RaiseErr(CONCAT('Kode perkiraan tidak ada: ', IFNULL(pacc_id, '')));
  END IF;
  SET pdt_ins = NOW();
  INSERT INTO fa_jou_c (jou_id, cor_id, uni_id, acc_id, remark, db, cr, dt_ins)
    SELECT pjou_id, IFNULL(sc.cor_id, ''), IFNULL(sc.uni_id, ''), pacc_id, premark, IFNULL(pdb, 0), IFNULL(pcr, 0), pdt_ins
      FROM (SELECT 1) x LEFT JOIN sy_const sc ON 1 = 1 LIMIT 1;
  SET pai_id = LAST_INSERT_ID();
  CALL RecalcFaJou(pjou_id);
END $$

DROP PROCEDURE IF EXISTS `UpdateFaJouC` $$
CREATE PROCEDURE `UpdateFaJouC`(
  IN pOriai_id INT,
  IN pacc_id VARCHAR(30),
  IN pdb DECIMAL(18,2),
  IN pcr DECIMAL(18,2),
  IN premark VARCHAR(255),
  INOUT pacc_name VARCHAR(100))
BEGIN
  DECLARE vid VARCHAR(20);
  SELECT jou_id INTO vid FROM fa_jou_c WHERE ai_id = pOriai_id AND uni_id = (SELECT uni_id FROM sy_const LIMIT 1);
  CALL FaJouCheckEdit(vid);
  UPDATE fa_jou_c SET acc_id = pacc_id, db = IFNULL(pdb, 0), cr = IFNULL(pcr, 0), remark = premark
    WHERE ai_id = pOriai_id AND uni_id = (SELECT uni_id FROM sy_const LIMIT 1);
  CALL RecalcFaJou(vid);
  SELECT acc_name INTO pacc_name FROM ms_account WHERE acc_id = pacc_id;
END $$

DROP PROCEDURE IF EXISTS `DeleteFaJouC` $$
CREATE PROCEDURE `DeleteFaJouC`(IN pOriai_id INT)
BEGIN
  DECLARE vid VARCHAR(20);
  SELECT jou_id INTO vid FROM fa_jou_c WHERE ai_id = pOriai_id AND uni_id = (SELECT uni_id FROM sy_const LIMIT 1);
  CALL FaJouCheckEdit(vid);
  DELETE FROM fa_jou_c WHERE ai_id = pOriai_id AND uni_id = (SELECT uni_id FROM sy_const LIMIT 1);
  CALL RecalcFaJou(vid);
END $$

-- ---------------------------------------------------------------- single actions called by screens
-- tax invoice number of a supplier payment (frmFaPys "FP"); the screen then saves with trigger_tax = 1
DROP PROCEDURE IF EXISTS `UpdateFaPysTax` $$
CREATE PROCEDURE `UpdateFaPysTax`(IN pOripys_id VARCHAR(20), IN ptax_no VARCHAR(30))
BEGIN
  CALL FaCheckOpen();
  UPDATE fa_pys SET tax_no = ptax_no WHERE pys_id = pOripys_id;
END $$

-- validation of a master record (frmMsSupFa "Validasi"): refuses records that do not exist or are validated, else marks it valid
-- (the screen then saves the row with trigger_valid = 1: UpdateMsSupFa only reads the validation back)
DROP PROCEDURE IF EXISTS `validateTrx` $$
CREATE PROCEDURE `validateTrx`(
  IN ptbl_id VARCHAR(50),
  IN pfield_id VARCHAR(50),
  IN pid VARCHAR(30),
  IN puse_id VARCHAR(10),
  IN premark VARCHAR(255))
BEGIN
  IF ptbl_id = 'ms_sup' AND pfield_id = 'sup_id' THEN
    IF NOT EXISTS (SELECT 1 FROM ms_sup WHERE sup_id = pid) THEN
      CALL RaiseErr('Supplier belum disimpan');
    END IF;
    IF EXISTS (SELECT 1 FROM ms_sup WHERE sup_id = pid AND is_validated = 1) THEN
      CALL RaiseErr('Supplier sudah divalidasi');
    END IF;
    IF EXISTS (SELECT 1 FROM ms_sup WHERE sup_id = pid AND (IFNULL(sup_name, '') = '' OR IFNULL(acc_id_ap, '') = '')) THEN
      CALL RaiseErr('Nama dan kode perkiraan hutang supplier harus diisi');
    END IF;
    UPDATE ms_sup SET is_validated = 1, valid_use_id = puse_id, valid_dt = NOW() WHERE sup_id = pid;
  END IF;
  SELECT 'OK' AS msg;
END $$

-- ---------------------------------------------------------------- incentives (SlDataSet.FaInc)
DROP PROCEDURE IF EXISTS `SelectFaInc` $$
CREATE PROCEDURE `SelectFaInc`()
BEGIN
  SELECT t.`do`, t.sel_date, t.cus, t.mkt_id, t.mkt, t.cha_id, t.typ_name_c, t.remark, t.amt, t.amt_net, t.subtotal,
    t.amt_inc, t.amt_inc_sls, t.amt_inc_spv, t.inc_sls, t.inc_spv, t.amt_ar, t.amt_lsg_ar, t.amt_due, t.amt_voucher,
    t.inc_date, t.amt_inc_pay, t.amt_inc_paid, 0 AS trigger_inc
    FROM fa_inc t
    ORDER BY t.sel_date, t.`do`;
END $$

DROP PROCEDURE IF EXISTS `UpdateFaInc` $$
CREATE PROCEDURE `UpdateFaInc`(
  IN pOrido VARCHAR(30),
  INOUT pamt_inc DECIMAL(18,2),
  INOUT pamt_inc_sls DECIMAL(18,2),
  INOUT pamt_inc_spv DECIMAL(18,2),
  INOUT pinc_date DATETIME,
  INOUT pamt_due DECIMAL(18,2),
  INOUT ptrigger_inc TINYINT)
BEGIN
  CALL FaCheckOpen();
  UPDATE fa_inc SET amt_inc = IFNULL(pamt_inc, 0), amt_inc_sls = IFNULL(pamt_inc_sls, 0), amt_inc_spv = IFNULL(pamt_inc_spv, 0),
      amt_due = IFNULL(pamt_inc, 0) - amt_inc_paid - amt_inc_pay, inc_date = NOW(), inc_use_id = SUBSTRING_INDEX(USER(), '@', 1)
    WHERE `do` = pOrido;
  SELECT amt_inc, amt_inc_sls, amt_inc_spv, inc_date, amt_due INTO pamt_inc, pamt_inc_sls, pamt_inc_spv, pinc_date, pamt_due
    FROM fa_inc WHERE `do` = pOrido;
  SET ptrigger_inc = 0;
END $$

-- service payments to validate (frmFaValidatePyc): tick is_valid, or save with trigger_valid = 1
DROP PROCEDURE IF EXISTS `SelectFaValidatePyc` $$
CREATE PROCEDURE `SelectFaValidatePyc`()
BEGIN
  SELECT t.pyc_id, t.date, t.cus_id, c.cus_name, t.dep_id, d.dep_name, t.ban_id, b.ban_name, t.method, t.ref_id,
    t.remark, t.amt, t.is_valid, t.valid_use_id, t.valid_dt, 0 AS trigger_valid
    FROM fa_pyc t
    LEFT JOIN ms_cus c ON c.cus_id = t.cus_id
    LEFT JOIN ms_dept d ON d.dep_id = t.dep_id
    LEFT JOIN ms_bank b ON b.ban_id = t.ban_id
    WHERE t.mod_id = 'WS' AND t.is_cancel = 0
    ORDER BY t.date, t.pyc_id;
END $$

DROP PROCEDURE IF EXISTS `UpdateFaValidatePyc` $$
CREATE PROCEDURE `UpdateFaValidatePyc`(
  IN pOripyc_id VARCHAR(20),
  INOUT pis_valid TINYINT,
  INOUT pvalid_use_id VARCHAR(10),
  INOUT pvalid_dt DATETIME,
  INOUT ptrigger_valid TINYINT)
BEGIN
  CALL FaCheckOpen();
  IF IFNULL(ptrigger_valid, 0) = 1 THEN SET pis_valid = 1; END IF;
  UPDATE fa_pyc SET is_valid = IFNULL(pis_valid, 0),
      valid_use_id = IF(IFNULL(pis_valid, 0) = 1, IFNULL(valid_use_id, IFNULL(pvalid_use_id, SUBSTRING_INDEX(USER(), '@', 1))), NULL),
      valid_dt = IF(IFNULL(pis_valid, 0) = 1, IFNULL(valid_dt, NOW()), NULL)
    WHERE pyc_id = pOripyc_id;
  SELECT is_valid, valid_use_id, valid_dt INTO pis_valid, pvalid_use_id, pvalid_dt FROM fa_pyc WHERE pyc_id = pOripyc_id;
  SET ptrigger_valid = 0;
END $$

-- ---------------------------------------------------------------- lists and lookups
-- pmode 0: accounts that take postings (no parents); 1: all
DROP PROCEDURE IF EXISTS `SelectListMsAccount` $$
CREATE PROCEDURE `SelectListMsAccount`(IN pmode INT)
BEGIN
  SELECT acc_id, acc_name, CONCAT(acc_id, ' - ', IFNULL(acc_name, '')) AS acc_id_name, par_id, dc, is_parent
    FROM ms_account
    WHERE is_inactive = 0 AND (IFNULL(pmode, 0) = 1 OR is_parent = 0)
    ORDER BY acc_id;
END $$

-- the account of a code typed in a line: the exact acc_id, else the account whose acc_code is the code
DROP PROCEDURE IF EXISTS `SelectGetMsAccount` $$
CREATE PROCEDURE `SelectGetMsAccount`(IN pacc_id VARCHAR(30))
BEGIN
  SELECT acc_id, acc_name
    FROM ms_account
    WHERE (acc_id = pacc_id OR acc_code = pacc_id) AND is_parent = 0
    ORDER BY acc_id = pacc_id DESC, acc_id
    LIMIT 1;
END $$

DROP PROCEDURE IF EXISTS `SelectListMsBankCash` $$
CREATE PROCEDURE `SelectListMsBankCash`()
BEGIN
  SELECT ban_id, ban_name, type, acc_id, per_fee_cc, per_fee_dc, fee_round,
    CONCAT(ban_id, ' - ', IFNULL(ban_name, '')) AS ban_id_name
    FROM ms_bank
    WHERE is_inactive = 0
    ORDER BY type, ban_id;
END $$

DROP PROCEDURE IF EXISTS `SelectListMsCusFa` $$
CREATE PROCEDURE `SelectListMsCusFa`()
BEGIN
  SELECT cus_id, cus_name, address, CONCAT(cus_id, ' - ', IFNULL(cus_name, '')) AS cus_id_name,
    CONCAT(IFNULL(cus_name, ''), ' - ', cus_id) AS cus_name_id
    FROM ms_cus
    ORDER BY cus_id;
END $$

DROP PROCEDURE IF EXISTS `SelectListMsDept` $$
CREATE PROCEDURE `SelectListMsDept`()
BEGIN
  SELECT dep_id, dep_name, CONCAT(dep_id, ' - ', IFNULL(dep_name, '')) AS dep_id_name
    FROM ms_dept
    WHERE is_inactive = 0
    ORDER BY dep_id;
END $$

-- plast_date comes back as the time of the read
DROP PROCEDURE IF EXISTS `SelectListMsSupFa` $$
CREATE PROCEDURE `SelectListMsSupFa`(INOUT plast_date DATETIME, IN pmode INT)
BEGIN
  SET plast_date = NOW();
  SELECT sup_id, sup_name, address, is_validated, CONCAT(sup_id, ' - ', IFNULL(sup_name, '')) AS sup_id_name,
    CONCAT(IFNULL(sup_name, ''), ' - ', sup_id) AS sup_name_id, acc_id, acc_id_ap
    FROM ms_sup
    ORDER BY sup_id;
END $$

DROP PROCEDURE IF EXISTS `SelectListApSlSub` $$
CREATE PROCEDURE `SelectListApSlSub`()
BEGIN
  SELECT sub_id, sub_name FROM ms_ap_sub
  UNION
  SELECT DISTINCT n.sub_id, NULL FROM fa_apn n
    WHERE IFNULL(n.sub_id, '') <> '' AND NOT EXISTS (SELECT 1 FROM ms_ap_sub s WHERE s.sub_id = n.sub_id)
  ORDER BY sub_id;
END $$

DROP PROCEDURE IF EXISTS `SelectListMsUnit` $$
CREATE PROCEDURE `SelectListMsUnit`()
BEGIN
  SELECT cor_id, uni_id, uni_name, CONCAT(uni_id, ' - ', IFNULL(uni_name, '')) AS uni_id_name
    FROM ms_unit
    ORDER BY cor_id, uni_id;
END $$

DROP PROCEDURE IF EXISTS `SelectListRpLayout` $$
CREATE PROCEDURE `SelectListRpLayout`()
BEGIN
  SELECT rpt_id, rpt_name, rpt_type FROM rp_layout ORDER BY rpt_id;
END $$

DROP PROCEDURE IF EXISTS `SelectListsybank` $$
CREATE PROCEDURE `SelectListsybank`()
BEGIN
  SELECT ban_id AS BAN_ID, ban_name AS BAN_NAME FROM sy_bank ORDER BY ban_id;
END $$

-- sales people who have incentives (the marketing lookup of Pembayaran Insentif)
DROP PROCEDURE IF EXISTS `SelectListFaIncRec` $$
CREATE PROCEDURE `SelectListFaIncRec`()
BEGIN
  SELECT m.mkt_id, m.mkt_name, CONCAT(m.mkt_id, ' - ', IFNULL(m.mkt_name, '')) AS mkt_id_name,
    (SELECT IFNULL(SUM(i.amt_inc - i.amt_inc_paid - i.amt_inc_pay), 0) FROM fa_inc i WHERE i.mkt_id = m.mkt_id) AS amt_due
    FROM ms_sl_mkt m
    WHERE m.is_inactive = 0
    ORDER BY m.mkt_id;
END $$

-- open payables of a supplier for a payment (frmFaPysApn); lines already on that payment are left out
-- (amt_due counts every line on a payment not cancelled: fa_apn.amt_pay is only refreshed by RecalAp)
DROP PROCEDURE IF EXISTS `SelectListFaApn` $$
CREATE PROCEDURE `SelectListFaApn`(IN psup_id VARCHAR(20), IN ppys_id VARCHAR(20))
BEGIN
  SELECT n.apn_id, n.apn_type, n.mod_id, n.sub_id, n.ref_id, n.sup_id, s.sup_name, n.dep_id, n.date,
    DATE_ADD(n.date, INTERVAL n.day_due DAY) AS date_due, n.remark, n.amt AS amt_inv,
    n.amt - n.amt_paid - IFNULL(x.amt, 0) AS amt_due, CAST(0 AS DECIMAL(18,2)) AS amt, CAST(0 AS UNSIGNED) AS is_select
    FROM fa_apn n
    LEFT JOIN ms_sup s ON s.sup_id = n.sup_id
    LEFT JOIN (SELECT c.apn_id, SUM(c.amt) amt FROM fa_pys_c c JOIN fa_pys p ON p.pys_id = c.pys_id
      WHERE p.is_cancel = 0 GROUP BY c.apn_id) x ON x.apn_id = n.apn_id
    WHERE n.is_cancel = 0 AND n.amt - n.amt_paid - IFNULL(x.amt, 0) <> 0
      AND (IFNULL(psup_id, '') = '' OR n.sup_id = psup_id)
      AND NOT EXISTS (SELECT 1 FROM fa_pys_c c WHERE c.apn_id = n.apn_id AND c.pys_id = ppys_id)
    ORDER BY n.date, n.apn_id;
END $$

DROP PROCEDURE IF EXISTS `SelectListFaArn` $$
CREATE PROCEDURE `SelectListFaArn`(IN pcus_id VARCHAR(20))
BEGIN
  SELECT n.arn_id, n.arn_type, n.mod_id, n.ref_id, n.cus_id, c.cus_name, n.dep_id, n.date,
    DATE_ADD(n.date, INTERVAL n.day_due DAY) AS date_due, n.remark, n.amt AS amt_inv,
    n.amt - n.amt_pay_all AS amt_due, n.amt_voucher, n.amt_giro
    FROM fa_arn n
    LEFT JOIN ms_cus c ON c.cus_id = n.cus_id
    WHERE n.is_cancel = 0 AND n.amt - n.amt_pay_all <> 0
      AND (IFNULL(pcus_id, '') = '' OR n.cus_id = pcus_id)
    ORDER BY n.date, n.arn_id;
END $$

DROP PROCEDURE IF EXISTS `SelectPostTrxFail` $$
CREATE PROCEDURE `SelectPostTrxFail`()
BEGIN
  SELECT ai_id, trx_type, id, remark FROM post_trx_fail ORDER BY trx_type, ai_id;
END $$

-- chart of accounts of this database as a tree with the period balances
DROP PROCEDURE IF EXISTS `SelectMsAccountCom` $$
CREATE PROCEDURE `SelectMsAccountCom`()
BEGIN
  SELECT acc_id AS acc_id_view, par_id, CONCAT(acc_id, ' ', IFNULL(acc_name, '')) AS acc_id_name_view,
    db_opn, cr_opn, db, cr, dc, is_parent
    FROM ms_account
    ORDER BY acc_id;
END $$

-- master codes as a tree with the balances of the accounts using them
DROP PROCEDURE IF EXISTS `SelectMsCode` $$
CREATE PROCEDURE `SelectMsCode`()
BEGIN
  SELECT m.acc_code, m.par_code, CONCAT(m.acc_code, ' ', IFNULL(m.acc_name, '')) AS acc_code_name, m.is_parent,
    IFNULL(SUM(a.db_opn), 0) AS db_opn, IFNULL(SUM(a.cr_opn), 0) AS cr_opn,
    IFNULL(SUM(a.db), 0) AS db, IFNULL(SUM(a.cr), 0) AS cr, m.dc
    FROM ms_acc_master m
    LEFT JOIN ms_account a ON a.acc_code = m.acc_code
    GROUP BY m.acc_code, m.par_code, m.acc_name, m.is_parent, m.dc
    ORDER BY m.acc_code;
END $$

-- report tree of a module (every title sees every report)
DROP PROCEDURE IF EXISTS `SelectRpName` $$
CREATE PROCEDURE `SelectRpName`(IN pmod_id VARCHAR(5), IN ptitle VARCHAR(30))
BEGIN
  SELECT rpt_id, parentid, rpt_name, alias
    FROM rp_name
    WHERE mod_id = pmod_id AND rpt_id IN (SELECT mnu_id FROM sy_title_menu WHERE mod_id = pmod_id AND title = ptitle AND can_execute = 1)
    ORDER BY ord_no, rpt_id;
END $$

-- profit and loss by the groups of the first PL layout (rp_pl / rp_pl_base); amt = this period, amt_ytd = year to date
DROP PROCEDURE IF EXISTS `SelectRptFaPlGrp` $$
CREATE PROCEDURE `SelectRptFaPlGrp`()
BEGIN
  DECLARE vrpt VARCHAR(20);
  SELECT MIN(rpt_id) INTO vrpt FROM rp_layout WHERE rpt_type = 'PL';
  SELECT sc.cor_id, sc.cor_name, p.group1_id, p.group1_name, p.group2_id, p.group2_name, a.acc_id, a.acc_name,
    p.rpt_id AS builtin,
    (a.cr - a.db) * p.sign_amt AS amt,
    (a.cr - a.db) * p.sign_amt AS amt_display,
    (a.cr_opn + a.cr - a.db_opn - a.db) * p.sign_amt AS amt_ytd,
    (a.cr_opn + a.cr - a.db_opn - a.db) * p.sign_amt AS amt_ytd_display
    FROM rp_pl p
    JOIN rp_pl_base pb ON pb.sub_id = p.sub_id
    JOIN ms_account a ON a.acc_code = pb.acc_code AND a.is_parent = 0
    LEFT JOIN sy_const sc ON 1 = 1
    WHERE p.rpt_id = vrpt
    ORDER BY p.group1_id, p.group2_id, a.acc_id;
END $$

-- ---------------------------------------------------------------- Ekspor / Impor Data
-- Export: saving a SyExport row with is_trigger = 1 copies the table into sbm_tmp (dumped by the screen) and
-- hands back row_cnt. Import: the dump is loaded into sybevan_tmp; SelectSyImport counts the rows found there;
-- saving a row with is_trigger = 1 appends them through ImportTable (the screen has deleted the unit's old rows first).
DROP PROCEDURE IF EXISTS `SyRunSql` $$
CREATE PROCEDURE `SyRunSql`(IN psql TEXT)
BEGIN
  SET @sy_sql = psql;
  PREPARE sy_stmt FROM @sy_sql;
  EXECUTE sy_stmt;
  DEALLOCATE PREPARE sy_stmt;
END $$

DROP PROCEDURE IF EXISTS `SyTmpSource` $$
CREATE PROCEDURE `SyTmpSource`(IN ptbl_id VARCHAR(50), OUT pdb VARCHAR(20))
BEGIN
  SET pdb = NULL;
  IF EXISTS (SELECT 1 FROM information_schema.TABLES WHERE TABLE_SCHEMA = 'sybevan_tmp' AND TABLE_NAME = ptbl_id) THEN
    SET pdb = 'sybevan_tmp';
  END IF;
END $$

DROP PROCEDURE IF EXISTS `SelectSyExport` $$
CREATE PROCEDURE `SelectSyExport`()
BEGIN
  SELECT tbl_id, tbl_name, ord_no, to_export, row_cnt, is_trigger FROM sy_export ORDER BY ord_no, tbl_id;
END $$

DROP PROCEDURE IF EXISTS `UpdateSyExport` $$
CREATE PROCEDURE `UpdateSyExport`(
  IN pOritbl_id VARCHAR(50),
  INOUT pto_export TINYINT,
  INOUT prow_cnt INT,
  INOUT pis_trigger TINYINT)
BEGIN
  DECLARE vtbl VARCHAR(50);
  SELECT tbl_id INTO vtbl FROM sy_export WHERE tbl_id = pOritbl_id;
  IF IFNULL(pis_trigger, 0) = 1 AND vtbl IS NOT NULL THEN
    CALL SyRunSql(CONCAT('DROP TABLE IF EXISTS sbm_tmp.`', vtbl, '`'));
    CALL SyRunSql(CONCAT('CREATE TABLE sbm_tmp.`', vtbl, '` LIKE `', vtbl, '`'));
    CALL SyRunSql(CONCAT('INSERT INTO sbm_tmp.`', vtbl, '` SELECT * FROM `', vtbl, '`'));
    CALL SyRunSql(CONCAT('SELECT COUNT(*) INTO @sy_cnt FROM sbm_tmp.`', vtbl, '`'));
    SET prow_cnt = @sy_cnt;
  END IF;
  UPDATE sy_export SET to_export = IFNULL(pto_export, 0), row_cnt = IFNULL(prow_cnt, 0), is_trigger = 0 WHERE tbl_id = pOritbl_id;
  SELECT to_export, row_cnt INTO pto_export, prow_cnt FROM sy_export WHERE tbl_id = pOritbl_id;
  SET pis_trigger = 0;
END $$

DROP PROCEDURE IF EXISTS `SelectSyImport` $$
CREATE PROCEDURE `SelectSyImport`()
BEGIN
  DECLARE vdone INT DEFAULT 0;
  DECLARE vtbl VARCHAR(50);
  DECLARE vdb VARCHAR(20);
  DECLARE cur CURSOR FOR SELECT tbl_id FROM sy_import;
  DECLARE CONTINUE HANDLER FOR NOT FOUND SET vdone = 1;
  OPEN cur;
  rd: LOOP
    FETCH cur INTO vtbl;
    IF vdone = 1 THEN LEAVE rd; END IF;
    CALL SyTmpSource(vtbl, vdb);
    SET @sy_cnt = 0;
    IF vdb IS NOT NULL THEN
      CALL SyRunSql(CONCAT('SELECT COUNT(*) INTO @sy_cnt FROM ', vdb, '.`', vtbl, '`'));
    END IF;
    SET vdone = 0;
    UPDATE sy_import SET row_cnt = IFNULL(@sy_cnt, 0) WHERE tbl_id = vtbl;
  END LOOP;
  CLOSE cur;
  SELECT tbl_id, tbl_name, ord_no, to_import, row_cnt, is_trigger FROM sy_import ORDER BY ord_no, tbl_id;
END $$

DROP PROCEDURE IF EXISTS `UpdateSyImport` $$
CREATE PROCEDURE `UpdateSyImport`(
  IN pOritbl_id VARCHAR(50),
  INOUT pto_import TINYINT,
  INOUT prow_cnt INT,
  INOUT pis_trigger TINYINT)
BEGIN
  DECLARE vtbl VARCHAR(50);
  DECLARE vdb VARCHAR(20);
  SELECT tbl_id INTO vtbl FROM sy_import WHERE tbl_id = pOritbl_id;
  IF IFNULL(pis_trigger, 0) = 1 AND vtbl IS NOT NULL THEN
    CALL SyTmpSource(vtbl, vdb);
    IF vdb IS NULL THEN
      CALL RaiseErr(CONCAT('Data impor tidak ada: ', vtbl));
    END IF;
    CALL ImportTable(vtbl, prow_cnt); -- 30_routines.sql: appends the rows (new auto-increment ids)
  END IF;
  UPDATE sy_import SET to_import = IFNULL(pto_import, 0), row_cnt = IFNULL(prow_cnt, 0), is_trigger = 0 WHERE tbl_id = pOritbl_id;
  SELECT to_import, row_cnt INTO pto_import, prow_cnt FROM sy_import WHERE tbl_id = pOritbl_id;
  SET pis_trigger = 0;
END $$

-- consolidation lists (Konsolidasi > AR / AP): open receivables / payables of every unit (cfa_arn / cfa_apn)
DROP PROCEDURE IF EXISTS `SelectFaAr` $$
CREATE PROCEDURE `SelectFaAr`()
BEGIN
  SELECT t.cor_id, t.uni_id, u.uni_name, t.dep_id, t.dep_name, t.arn_type, t.arn_id, t.ref_id, t.cus_id, t.cus_name, t.date,
    t.day_due, DATE_ADD(t.date, INTERVAL t.day_due DAY) AS date_due, t.amt, t.amt_pay, t.amt_paid, t.amt_pay_all,
    t.amt_voucher, t.amt_giro, t.amt - t.amt_pay_all AS amt_due, t.remark, t.is_cancel
    FROM cfa_arn t
    LEFT JOIN ms_unit u ON u.cor_id = t.cor_id AND u.uni_id = t.uni_id
    ORDER BY t.cor_id, t.uni_id, t.cus_id, t.date, t.arn_id;
END $$

DROP PROCEDURE IF EXISTS `SelectFaAp` $$
CREATE PROCEDURE `SelectFaAp`()
BEGIN
  SELECT t.cor_id, t.uni_id, u.uni_name, t.mod_id, t.apn_id, t.dep_id, t.dep_name, t.sub_id, t.apn_type, t.ref_id, t.sup_id,
    t.sup_name, t.date, t.day_due, DATE_ADD(t.date, INTERVAL t.day_due DAY) AS date_due, t.remark, t.amt, t.amt_pay,
    t.amt_pay_mon, t.amt_paid, t.amt_pay + t.amt_paid AS amt_pay_all, t.amt_voucher, t.amt - t.amt_pay - t.amt_paid AS amt_due, t.is_cancel
    FROM cfa_apn t
    LEFT JOIN ms_unit u ON u.cor_id = t.cor_id AND u.uni_id = t.uni_id
    ORDER BY t.cor_id, t.uni_id, t.sup_id, t.date, t.apn_id;
END $$

-- ---------------------------------------------------------------- prints: header + one row per line
-- (line_type C = lines, A = adjustments of payments; company from sy_const; print_user_* = the user printing)
DROP PROCEDURE IF EXISTS `SelectPrintFaBdv` $$
CREATE PROCEDURE `SelectPrintFaBdv`(
  IN pid VARCHAR(20),
  IN puse_id VARCHAR(10))
BEGIN
  SELECT t.`bdv_id`,
    t.`date`,
    t.`date_acc`,
    t.`date_due`,
    t.`ban_id`,
    t.`method`,
    t.`gro_id`,
    t.`pay_to`,
    t.`ref_id`,
    t.`remark`,
    t.`amt`,
    b.ban_name AS ban_name,
    t.is_post,
    t.jou_id,
    t.cnt_print,
    t.print_use_id,
    t.print_dt,
    t.out_use_id,
    t.out_dt,
    t.valid_use_id,
    t.valid_dt,
    t.is_cancel,
    t.cancel_use_id,
    t.cancel_dt,
    t.cancel_remark,
    t.is_revise,
    t.revise_use_id,
    t.revise_dt,
    t.revise_remark,
    t.update_use_id,
    t.update_dt,
    sc.cor_name AS company_name,
    sc.uni_name AS unit_name,
    sc.dealer_name,
    sc.address AS company_address,
    sc.npwp AS company_npwp,
    puse_id AS print_user_id,
    u.use_name AS print_user_name,
    NOW() AS print_time,
    l.line_type,
    l.line_id,
    l.line_acc_id,
    l.line_acc_name,
    l.line_ref_id,
    l.line_date,
    l.line_remark,
    l.line_db,
    l.line_cr,
    l.line_amt
    FROM fa_bdv t
    LEFT JOIN ms_bank b ON b.ban_id = t.ban_id
    LEFT JOIN (
      SELECT c.bdv_id AS hid, 'C' AS line_type, c.ai_id AS line_id, c.acc_id AS line_acc_id, a.acc_name AS line_acc_name, NULL AS line_ref_id, NULL AS line_date, c.remark AS line_remark, NULL AS line_db, NULL AS line_cr, c.amt AS line_amt FROM fa_bdv_c c LEFT JOIN ms_account a ON a.acc_id = c.acc_id WHERE c.bdv_id = pid) l ON l.hid = t.bdv_id
    LEFT JOIN sy_const sc ON 1 = 1
    LEFT JOIN sy_user u ON u.use_id = puse_id
    WHERE t.bdv_id = pid
    ORDER BY l.line_type, l.line_id;
END $$

DROP PROCEDURE IF EXISTS `SelectPrintFaBrv` $$
CREATE PROCEDURE `SelectPrintFaBrv`(
  IN pid VARCHAR(20),
  IN puse_id VARCHAR(10))
BEGIN
  SELECT t.`brv_id`,
    t.`date`,
    t.`date_due`,
    t.`ban_id`,
    t.`dep_id`,
    t.`method`,
    t.`rec_from`,
    t.`gri_id`,
    t.`gri_bank_name`,
    t.`card_bank`,
    t.`card_holder`,
    t.`card_no`,
    t.`remark`,
    t.`amt`,
    b.ban_name AS ban_name,
    t.is_post,
    t.jou_id,
    t.cnt_print,
    t.print_use_id,
    t.print_dt,
    t.out_use_id,
    t.out_dt,
    t.valid_use_id,
    t.valid_dt,
    t.is_cancel,
    t.cancel_use_id,
    t.cancel_dt,
    t.cancel_remark,
    t.is_revise,
    t.revise_use_id,
    t.revise_dt,
    t.revise_remark,
    t.update_use_id,
    t.update_dt,
    sc.cor_name AS company_name,
    sc.uni_name AS unit_name,
    sc.dealer_name,
    sc.address AS company_address,
    sc.npwp AS company_npwp,
    puse_id AS print_user_id,
    u.use_name AS print_user_name,
    NOW() AS print_time,
    l.line_type,
    l.line_id,
    l.line_acc_id,
    l.line_acc_name,
    l.line_ref_id,
    l.line_date,
    l.line_remark,
    l.line_db,
    l.line_cr,
    l.line_amt
    FROM fa_brv t
    LEFT JOIN ms_bank b ON b.ban_id = t.ban_id
    LEFT JOIN (
      SELECT c.brv_id AS hid, 'C' AS line_type, c.ai_id AS line_id, c.acc_id AS line_acc_id, a.acc_name AS line_acc_name, NULL AS line_ref_id, NULL AS line_date, c.remark AS line_remark, NULL AS line_db, NULL AS line_cr, c.amt AS line_amt FROM fa_brv_c c LEFT JOIN ms_account a ON a.acc_id = c.acc_id WHERE c.brv_id = pid) l ON l.hid = t.brv_id
    LEFT JOIN sy_const sc ON 1 = 1
    LEFT JOIN sy_user u ON u.use_id = puse_id
    WHERE t.brv_id = pid
    ORDER BY l.line_type, l.line_id;
END $$

DROP PROCEDURE IF EXISTS `SelectPrintFaCrv` $$
CREATE PROCEDURE `SelectPrintFaCrv`(
  IN pid VARCHAR(20),
  IN puse_id VARCHAR(10))
BEGIN
  SELECT t.`crv_id`,
    t.`date`,
    t.`date_due`,
    t.`ban_id`,
    t.`rec_from`,
    t.`gri_id`,
    t.`remark`,
    t.`amt`,
    b.ban_name AS ban_name,
    t.is_post,
    t.jou_id,
    t.cnt_print,
    t.print_use_id,
    t.print_dt,
    t.out_use_id,
    t.out_dt,
    t.valid_use_id,
    t.valid_dt,
    t.is_cancel,
    t.cancel_use_id,
    t.cancel_dt,
    t.cancel_remark,
    t.is_revise,
    t.revise_use_id,
    t.revise_dt,
    t.revise_remark,
    t.update_use_id,
    t.update_dt,
    sc.cor_name AS company_name,
    sc.uni_name AS unit_name,
    sc.dealer_name,
    sc.address AS company_address,
    sc.npwp AS company_npwp,
    puse_id AS print_user_id,
    u.use_name AS print_user_name,
    NOW() AS print_time,
    l.line_type,
    l.line_id,
    l.line_acc_id,
    l.line_acc_name,
    l.line_ref_id,
    l.line_date,
    l.line_remark,
    l.line_db,
    l.line_cr,
    l.line_amt
    FROM fa_crv t
    LEFT JOIN ms_bank b ON b.ban_id = t.ban_id
    LEFT JOIN (
      SELECT c.crv_id AS hid, 'C' AS line_type, c.ai_id AS line_id, c.acc_id AS line_acc_id, a.acc_name AS line_acc_name, NULL AS line_ref_id, NULL AS line_date, c.remark AS line_remark, NULL AS line_db, NULL AS line_cr, c.amt AS line_amt FROM fa_crv_c c LEFT JOIN ms_account a ON a.acc_id = c.acc_id WHERE c.crv_id = pid) l ON l.hid = t.crv_id
    LEFT JOIN sy_const sc ON 1 = 1
    LEFT JOIN sy_user u ON u.use_id = puse_id
    WHERE t.crv_id = pid
    ORDER BY l.line_type, l.line_id;
END $$

DROP PROCEDURE IF EXISTS `SelectPrintFaCdv` $$
CREATE PROCEDURE `SelectPrintFaCdv`(
  IN pid VARCHAR(20),
  IN puse_id VARCHAR(10))
BEGIN
  SELECT t.`cdv_id`,
    t.`date`,
    t.`date_due`,
    t.`ban_id`,
    t.`pay_to`,
    t.`gro_id`,
    t.`ref_id`,
    t.`remark`,
    t.`amt`,
    b.ban_name AS ban_name,
    t.is_post,
    t.jou_id,
    t.cnt_print,
    t.print_use_id,
    t.print_dt,
    t.out_use_id,
    t.out_dt,
    t.valid_use_id,
    t.valid_dt,
    t.is_cancel,
    t.cancel_use_id,
    t.cancel_dt,
    t.cancel_remark,
    t.is_revise,
    t.revise_use_id,
    t.revise_dt,
    t.revise_remark,
    t.update_use_id,
    t.update_dt,
    sc.cor_name AS company_name,
    sc.uni_name AS unit_name,
    sc.dealer_name,
    sc.address AS company_address,
    sc.npwp AS company_npwp,
    puse_id AS print_user_id,
    u.use_name AS print_user_name,
    NOW() AS print_time,
    l.line_type,
    l.line_id,
    l.line_acc_id,
    l.line_acc_name,
    l.line_ref_id,
    l.line_date,
    l.line_remark,
    l.line_db,
    l.line_cr,
    l.line_amt
    FROM fa_cdv t
    LEFT JOIN ms_bank b ON b.ban_id = t.ban_id
    LEFT JOIN (
      SELECT c.cdv_id AS hid, 'C' AS line_type, c.ai_id AS line_id, c.acc_id AS line_acc_id, a.acc_name AS line_acc_name, NULL AS line_ref_id, NULL AS line_date, c.remark AS line_remark, NULL AS line_db, NULL AS line_cr, c.amt AS line_amt FROM fa_cdv_c c LEFT JOIN ms_account a ON a.acc_id = c.acc_id WHERE c.cdv_id = pid) l ON l.hid = t.cdv_id
    LEFT JOIN sy_const sc ON 1 = 1
    LEFT JOIN sy_user u ON u.use_id = puse_id
    WHERE t.cdv_id = pid
    ORDER BY l.line_type, l.line_id;
END $$

DROP PROCEDURE IF EXISTS `SelectPrintFaDcc` $$
CREATE PROCEDURE `SelectPrintFaDcc`(
  IN pid VARCHAR(20),
  IN puse_id VARCHAR(10))
BEGIN
  SELECT t.`dcc_id`,
    t.`cus_id`,
    t.`date`,
    t.`remark`,
    t.`dep_id`,
    t.`amt`,
    c.cus_name AS cus_name,
    c.address AS address,
    t.is_cancel,
    t.update_use_id,
    t.update_dt,
    t.is_revise,
    t.cnt_print,
    t.print_use_id,
    t.cancel_use_id,
    t.cancel_dt,
    t.cancel_remark,
    t.revise_use_id,
    t.revise_dt,
    t.revise_remark,
    t.valid_use_id,
    t.valid_dt,
    t.print_dt,
    t.fp_id,
    sc.cor_name AS company_name,
    sc.uni_name AS unit_name,
    sc.dealer_name,
    sc.address AS company_address,
    sc.npwp AS company_npwp,
    puse_id AS print_user_id,
    u.use_name AS print_user_name,
    NOW() AS print_time,
    l.line_type,
    l.line_id,
    l.line_acc_id,
    l.line_acc_name,
    l.line_ref_id,
    l.line_date,
    l.line_remark,
    l.line_db,
    l.line_cr,
    l.line_amt
    FROM fa_dcc t
    LEFT JOIN ms_cus c ON c.cus_id = t.cus_id
    LEFT JOIN (
      SELECT c.dcc_id AS hid, 'C' AS line_type, c.ai_id AS line_id, c.acc_id AS line_acc_id, a.acc_name AS line_acc_name, NULL AS line_ref_id, NULL AS line_date, c.remark AS line_remark, NULL AS line_db, NULL AS line_cr, c.amt AS line_amt FROM fa_dcc_c c LEFT JOIN ms_account a ON a.acc_id = c.acc_id WHERE c.dcc_id = pid) l ON l.hid = t.dcc_id
    LEFT JOIN sy_const sc ON 1 = 1
    LEFT JOIN sy_user u ON u.use_id = puse_id
    WHERE t.dcc_id = pid
    ORDER BY l.line_type, l.line_id;
END $$

DROP PROCEDURE IF EXISTS `SelectPrintFaDcs` $$
CREATE PROCEDURE `SelectPrintFaDcs`(
  IN pid VARCHAR(20),
  IN puse_id VARCHAR(10))
BEGIN
  SELECT t.`dcs_id`,
    t.`date`,
    t.`sup_id`,
    t.`dep_id`,
    t.`sub_id`,
    t.`remark`,
    t.`amt`,
    s.sup_name AS sup_name,
    s.address AS address,
    t.is_post,
    t.jou_id,
    t.cnt_print,
    t.print_use_id,
    t.print_dt,
    t.out_use_id,
    t.out_dt,
    t.valid_use_id,
    t.valid_dt,
    t.is_cancel,
    t.cancel_use_id,
    t.cancel_dt,
    t.cancel_remark,
    t.is_revise,
    t.revise_use_id,
    t.revise_dt,
    t.revise_remark,
    t.update_use_id,
    t.update_dt,
    sc.cor_name AS company_name,
    sc.uni_name AS unit_name,
    sc.dealer_name,
    sc.address AS company_address,
    sc.npwp AS company_npwp,
    puse_id AS print_user_id,
    u.use_name AS print_user_name,
    NOW() AS print_time,
    l.line_type,
    l.line_id,
    l.line_acc_id,
    l.line_acc_name,
    l.line_ref_id,
    l.line_date,
    l.line_remark,
    l.line_db,
    l.line_cr,
    l.line_amt
    FROM fa_dcs t
    LEFT JOIN ms_sup s ON s.sup_id = t.sup_id
    LEFT JOIN (
      SELECT c.dcs_id AS hid, 'C' AS line_type, c.ai_id AS line_id, c.acc_id AS line_acc_id, a.acc_name AS line_acc_name, NULL AS line_ref_id, NULL AS line_date, c.remark AS line_remark, NULL AS line_db, NULL AS line_cr, c.amt AS line_amt FROM fa_dcs_c c LEFT JOIN ms_account a ON a.acc_id = c.acc_id WHERE c.dcs_id = pid) l ON l.hid = t.dcs_id
    LEFT JOIN sy_const sc ON 1 = 1
    LEFT JOIN sy_user u ON u.use_id = puse_id
    WHERE t.dcs_id = pid
    ORDER BY l.line_type, l.line_id;
END $$

DROP PROCEDURE IF EXISTS `SelectPrintFaBcm` $$
CREATE PROCEDURE `SelectPrintFaBcm`(
  IN pid VARCHAR(20),
  IN puse_id VARCHAR(10))
BEGIN
  SELECT t.`bcm_id`,
    t.`date`,
    t.`ban_id`,
    t.`remark`,
    t.`amt`,
    b.ban_name AS ban_name,
    t.cnt_print,
    t.update_use_id,
    t.update_dt,
    t.revise_use_id,
    t.revise_dt,
    t.revise_remark,
    t.is_revise,
    t.valid_use_id,
    t.valid_dt,
    t.is_cancel,
    t.cancel_use_id,
    t.cancel_dt,
    t.cancel_remark,
    sc.cor_name AS company_name,
    sc.uni_name AS unit_name,
    sc.dealer_name,
    sc.address AS company_address,
    sc.npwp AS company_npwp,
    puse_id AS print_user_id,
    u.use_name AS print_user_name,
    NOW() AS print_time,
    l.line_type,
    l.line_id,
    l.line_acc_id,
    l.line_acc_name,
    l.line_ref_id,
    l.line_date,
    l.line_remark,
    l.line_db,
    l.line_cr,
    l.line_amt
    FROM fa_bcm t
    LEFT JOIN ms_bank b ON b.ban_id = t.ban_id
    LEFT JOIN (
      SELECT c.bcm_id AS hid, 'C' AS line_type, c.ai_id AS line_id, IFNULL(c.acc_id, b2.acc_id) AS line_acc_id, IFNULL(a.acc_name, b2.ban_name) AS line_acc_name, c.ban_id AS line_ref_id, NULL AS line_date, c.remark AS line_remark, NULL AS line_db, NULL AS line_cr, c.amt AS line_amt FROM fa_bcm_c c LEFT JOIN ms_account a ON a.acc_id = c.acc_id LEFT JOIN ms_bank b2 ON b2.ban_id = c.ban_id WHERE c.bcm_id = pid) l ON l.hid = t.bcm_id
    LEFT JOIN sy_const sc ON 1 = 1
    LEFT JOIN sy_user u ON u.use_id = puse_id
    WHERE t.bcm_id = pid
    ORDER BY l.line_type, l.line_id;
END $$

DROP PROCEDURE IF EXISTS `SelectPrintFaJou` $$
CREATE PROCEDURE `SelectPrintFaJou`(
  IN pid VARCHAR(20),
  IN puse_id VARCHAR(10))
BEGIN
  SELECT t.`jou_id`,
    t.`jou_type`,
    t.`date`,
    t.`ref_type`,
    t.`ref_id`,
    t.`remark`,
    t.`amt_db`,
    t.`amt_cr`,
    t.`is_balance`,
    t.cor_id,
    t.uni_id,
    t.is_post,
    t.cnt_print,
    t.print_use_id,
    t.print_dt,
    t.is_cancel,
    t.update_use_id,
    t.update_dt,
    sc.cor_name AS company_name,
    sc.uni_name AS unit_name,
    sc.dealer_name,
    sc.address AS company_address,
    sc.npwp AS company_npwp,
    puse_id AS print_user_id,
    u.use_name AS print_user_name,
    NOW() AS print_time,
    l.line_type,
    l.line_id,
    l.line_acc_id,
    l.line_acc_name,
    l.line_ref_id,
    l.line_date,
    l.line_remark,
    l.line_db,
    l.line_cr,
    l.line_amt
    FROM fa_jou t
    LEFT JOIN (
      SELECT c.jou_id AS hid, 'C' AS line_type, c.ai_id AS line_id, c.acc_id AS line_acc_id, a.acc_name AS line_acc_name, NULL AS line_ref_id, NULL AS line_date, c.remark AS line_remark, c.db AS line_db, c.cr AS line_cr, c.db - c.cr AS line_amt FROM fa_jou_c c LEFT JOIN ms_account a ON a.acc_id = c.acc_id WHERE c.jou_id = pid) l ON l.hid = t.jou_id
    LEFT JOIN sy_const sc ON 1 = 1
    LEFT JOIN sy_user u ON u.use_id = puse_id
    WHERE t.jou_id = pid
    ORDER BY l.line_type, l.line_id;
END $$

DROP PROCEDURE IF EXISTS `SelectPrintFaPys` $$
CREATE PROCEDURE `SelectPrintFaPys`(
  IN pid VARCHAR(20),
  IN puse_id VARCHAR(10))
BEGIN
  SELECT t.`pys_id`,
    t.`date`,
    t.`date_acc`,
    t.`date_due`,
    t.`sup_id`,
    t.`ban_id`,
    t.`ban_sup`,
    t.`method`,
    t.`gro_id`,
    t.`ref_id`,
    t.`ref_no`,
    t.`tax_no`,
    t.`remark`,
    t.`amt`,
    t.`amt_c`,
    t.`amt_a`,
    s.sup_name AS sup_name,
    b.ban_name AS ban_name,
    t.is_post,
    t.jou_id,
    t.cnt_print,
    t.print_use_id,
    t.print_dt,
    t.out_use_id,
    t.out_dt,
    t.valid_use_id,
    t.valid_dt,
    t.is_cancel,
    t.cancel_use_id,
    t.cancel_dt,
    t.cancel_remark,
    t.is_revise,
    t.revise_use_id,
    t.revise_dt,
    t.revise_remark,
    t.update_use_id,
    t.update_dt,
    sc.cor_name AS company_name,
    sc.uni_name AS unit_name,
    sc.dealer_name,
    sc.address AS company_address,
    sc.npwp AS company_npwp,
    puse_id AS print_user_id,
    u.use_name AS print_user_name,
    NOW() AS print_time,
    l.line_type,
    l.line_id,
    l.line_acc_id,
    l.line_acc_name,
    l.line_ref_id,
    l.line_date,
    l.line_remark,
    l.line_db,
    l.line_cr,
    l.line_amt
    FROM fa_pys t
    LEFT JOIN ms_sup s ON s.sup_id = t.sup_id
    LEFT JOIN ms_bank b ON b.ban_id = t.ban_id
    LEFT JOIN (
      SELECT c.pys_id AS hid, 'C' AS line_type, c.ai_id AS line_id, NULL AS line_acc_id, NULL AS line_acc_name, c.apn_id AS line_ref_id, n.date AS line_date, CONCAT(IFNULL(n.ref_id, ''), ' ', IFNULL(n.remark, '')) AS line_remark, NULL AS line_db, NULL AS line_cr, c.amt AS line_amt FROM fa_pys_c c LEFT JOIN fa_apn n ON n.apn_id = c.apn_id WHERE c.pys_id = pid
      UNION ALL SELECT c.pys_id AS hid, 'A' AS line_type, c.ai_id AS line_id, c.acc_id AS line_acc_id, a.acc_name AS line_acc_name, NULL AS line_ref_id, NULL AS line_date, c.remark AS line_remark, NULL AS line_db, NULL AS line_cr, c.amt AS line_amt FROM fa_pys_a c LEFT JOIN ms_account a ON a.acc_id = c.acc_id WHERE c.pys_id = pid) l ON l.hid = t.pys_id
    LEFT JOIN sy_const sc ON 1 = 1
    LEFT JOIN sy_user u ON u.use_id = puse_id
    WHERE t.pys_id = pid
    ORDER BY l.line_type, l.line_id;
END $$

DROP PROCEDURE IF EXISTS `SelectPrintFaPyi` $$
CREATE PROCEDURE `SelectPrintFaPyi`(
  IN pid VARCHAR(20),
  IN puse_id VARCHAR(10))
BEGIN
  SELECT t.`pyi_id`,
    t.`date`,
    t.`date_acc`,
    t.`date_due`,
    t.`mkt_id`,
    t.`ban_id`,
    t.`method`,
    t.`gro_id`,
    t.`ref_id`,
    t.`ref_no`,
    t.`remark`,
    t.`amt`,
    t.`amt_c`,
    t.`amt_a`,
    m.mkt_name AS mkt_name,
    b.ban_name AS ban_name,
    t.is_post,
    t.jou_id,
    t.cnt_print,
    t.print_use_id,
    t.print_dt,
    t.out_use_id,
    t.out_dt,
    t.valid_use_id,
    t.valid_dt,
    t.is_cancel,
    t.cancel_use_id,
    t.cancel_dt,
    t.cancel_remark,
    t.is_revise,
    t.revise_use_id,
    t.revise_dt,
    t.revise_remark,
    t.update_use_id,
    t.update_dt,
    sc.cor_name AS company_name,
    sc.uni_name AS unit_name,
    sc.dealer_name,
    sc.address AS company_address,
    sc.npwp AS company_npwp,
    puse_id AS print_user_id,
    u.use_name AS print_user_name,
    NOW() AS print_time,
    l.line_type,
    l.line_id,
    l.line_acc_id,
    l.line_acc_name,
    l.line_ref_id,
    l.line_date,
    l.line_remark,
    l.line_db,
    l.line_cr,
    l.line_amt
    FROM fa_pyi t
    LEFT JOIN ms_sl_mkt m ON m.mkt_id = t.mkt_id
    LEFT JOIN ms_bank b ON b.ban_id = t.ban_id
    LEFT JOIN (
      SELECT c.pyi_id AS hid, 'C' AS line_type, c.ai_id AS line_id, NULL AS line_acc_id, NULL AS line_acc_name, c.sel_id AS line_ref_id, i.sel_date AS line_date, CONCAT(IFNULL(i.cus, ''), ' ', IFNULL(i.typ_name_c, '')) AS line_remark, NULL AS line_db, NULL AS line_cr, c.amt AS line_amt FROM fa_pyi_c c LEFT JOIN fa_inc i ON i.`do` = c.sel_id WHERE c.pyi_id = pid
      UNION ALL SELECT c.pyi_id AS hid, 'A' AS line_type, c.ai_id AS line_id, c.acc_id AS line_acc_id, a.acc_name AS line_acc_name, NULL AS line_ref_id, NULL AS line_date, c.remark AS line_remark, NULL AS line_db, NULL AS line_cr, c.amt AS line_amt FROM fa_pyi_a c LEFT JOIN ms_account a ON a.acc_id = c.acc_id WHERE c.pyi_id = pid) l ON l.hid = t.pyi_id
    LEFT JOIN sy_const sc ON 1 = 1
    LEFT JOIN sy_user u ON u.use_id = puse_id
    WHERE t.pyi_id = pid
    ORDER BY l.line_type, l.line_id;
END $$

DELIMITER ;
