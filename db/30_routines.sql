-- Routines behind the ribbon's system tasks and the screens' actions (period database fa_<yyyyMM>).
-- Loaded after 10_tables.sql and 20_crud.sql; uses RaiseErr / FaCheckOpen from 20_crud.sql.
-- Procedures that the screens read with ExecuteScalar end with one SELECT of the text to show; the silent
-- cores (RecalAccBal, RecalArBal, RecalApBal, RecalSlBal) return nothing so other routines can call them.
-- Balances: ms_account db/cr = posted journal lines of the period, db_cls/cr_cls = net of opening + movement.
-- Previous period database = same name with the yyyyMM of the month before (fa_202612 -> fa_202611).

DELIMITER $$

-- ---------------------------------------------------------------- helpers
DROP FUNCTION IF EXISTS FaPeriodStart $$
CREATE FUNCTION FaPeriodStart() RETURNS DATE
  RETURN STR_TO_DATE(CONCAT(RIGHT(DATABASE(), 6), '01'), '%Y%m%d') $$

DROP FUNCTION IF EXISTS FaPrevDb $$
CREATE FUNCTION FaPrevDb() RETURNS VARCHAR(64)
  RETURN CONCAT(LEFT(DATABASE(), CHAR_LENGTH(DATABASE()) - 6), DATE_FORMAT(FaPeriodStart() - INTERVAL 1 MONTH, '%Y%m')) $$

DROP FUNCTION IF EXISTS FaJouName $$
CREATE FUNCTION FaJouName(pjou_type VARCHAR(15)) RETURNS VARCHAR(30)
  RETURN CASE pjou_type WHEN 'GENERAL' THEN 'Jurnal Umum' WHEN 'ADJUST' THEN 'Jurnal Penyesuaian'
    WHEN 'TRANSACTION' THEN 'Jurnal Transaksi' WHEN 'CLOSE' THEN 'Jurnal Penutup' ELSE CONCAT('Jurnal ', IFNULL(pjou_type, '')) END $$

-- ---------------------------------------------------------------- journals and account balances
DROP PROCEDURE IF EXISTS PostJou $$
CREATE PROCEDURE PostJou(IN pjou_type VARCHAR(15))
BEGIN
  DECLARE n, nleft INT;
  CALL FaCheckOpen();
  UPDATE fa_jou j JOIN (SELECT jou_id, cor_id, uni_id, SUM(db) db, SUM(cr) cr FROM fa_jou_c GROUP BY jou_id, cor_id, uni_id) x
      ON x.jou_id = j.jou_id AND x.cor_id <=> j.cor_id AND x.uni_id <=> j.uni_id
    SET j.amt_db = x.db, j.amt_cr = x.cr, j.is_balance = 1, j.is_post = 1, j.post_dt = NOW()
    WHERE j.jou_type = pjou_type AND j.is_post = 0 AND j.is_cancel = 0 AND x.db = x.cr AND x.db <> 0;
  SET n = ROW_COUNT();
  SELECT COUNT(*) INTO nleft FROM fa_jou WHERE jou_type = pjou_type AND is_post = 0 AND is_cancel = 0;
  SELECT CONCAT('Posting ', FaJouName(pjou_type), ' selesai: ', n, ' jurnal diposting.',
    IF(nleft > 0, CONCAT(' ', nleft, ' jurnal kosong / tidak balance tidak diposting.'), '')) AS info;
END $$

DROP PROCEDURE IF EXISTS UnpostJou $$
CREATE PROCEDURE UnpostJou(IN pjou_type VARCHAR(15))
BEGIN
  DECLARE vmsg VARCHAR(255);
  -- a closed period's refusal is the text shown
  DECLARE EXIT HANDLER FOR SQLSTATE '45000' BEGIN GET DIAGNOSTICS CONDITION 1 vmsg = MESSAGE_TEXT; SELECT vmsg AS info; END;
  CALL FaCheckOpen();
  UPDATE fa_jou SET is_post = 0, post_use_id = NULL, post_dt = NULL WHERE jou_type = pjou_type AND is_post = 1;
  SELECT CONCAT('Unposting ', FaJouName(pjou_type), ' selesai: ', ROW_COUNT(), ' jurnal dibatalkan postingnya.') AS info;
END $$

-- balances of the period from the posted journals; parents = sums of their leaf accounts; banks follow their account
DROP PROCEDURE IF EXISTS RecalAccBal $$
CREATE PROCEDURE RecalAccBal()
BEGIN
  UPDATE ms_account SET db = 0, cr = 0;
  UPDATE ms_account a JOIN (SELECT c.acc_id, SUM(c.db) db, SUM(c.cr) cr FROM fa_jou_c c
      JOIN fa_jou j ON j.jou_id = c.jou_id AND j.cor_id <=> c.cor_id AND j.uni_id <=> c.uni_id WHERE j.is_post = 1 AND j.is_cancel = 0 GROUP BY c.acc_id) x ON x.acc_id = a.acc_id
    SET a.db = x.db, a.cr = x.cr;
  DROP TEMPORARY TABLE IF EXISTS tmp_acc_tree;
  CREATE TEMPORARY TABLE tmp_acc_tree (acc_id VARCHAR(30), anc_id VARCHAR(30), KEY (anc_id));
  INSERT INTO tmp_acc_tree
    WITH RECURSIVE t (acc_id, anc_id, lvl) AS (
      SELECT acc_id, par_id, 1 FROM ms_account WHERE is_parent = 0 AND IFNULL(par_id, '') <> ''
      UNION ALL
      SELECT t.acc_id, m.par_id, t.lvl + 1 FROM t JOIN ms_account m ON m.acc_id = t.anc_id
        WHERE IFNULL(m.par_id, '') <> '' AND t.lvl < 20)
    SELECT acc_id, anc_id FROM t;
  UPDATE ms_account p JOIN (SELECT t.anc_id, SUM(a.db_opn) db_opn, SUM(a.cr_opn) cr_opn, SUM(a.db) db, SUM(a.cr) cr
      FROM tmp_acc_tree t JOIN ms_account a ON a.acc_id = t.acc_id GROUP BY t.anc_id) x ON x.anc_id = p.acc_id
    SET p.db_opn = x.db_opn, p.cr_opn = x.cr_opn, p.db = x.db, p.cr = x.cr
    WHERE p.is_parent = 1;
  DROP TEMPORARY TABLE tmp_acc_tree;
  UPDATE ms_account SET db_cls = GREATEST(db_opn - cr_opn + db - cr, 0), cr_cls = GREATEST(cr_opn - db_opn + cr - db, 0);
  UPDATE ms_bank b LEFT JOIN ms_account a ON a.acc_id = b.acc_id
    SET b.amt_in = IFNULL(a.db, 0), b.amt_out = IFNULL(a.cr, 0), b.amt = b.amt_ob + IFNULL(a.db, 0) - IFNULL(a.cr, 0);
END $$

DROP PROCEDURE IF EXISTS RecalAcc $$
CREATE PROCEDURE RecalAcc()
BEGIN
  CALL RecalAccBal();
  SELECT 'Rekalkulasi saldo perkiraan selesai.' AS info;
END $$

-- ---------------------------------------------------------------- posting documents into TRANSACTION journals
-- trx_type = document code (BRV CRV BDV CDV BCM DCC DCS PYS PYI PYC); journal id = document id, ref_type = trx_type.
-- Lines (amount > 0 debit): bank of the header (+ receipts, - payments), document lines (opposite side), the
-- customer's AR / supplier's AP / sales person's account for notes and payments, payment adjustments as entered.
-- A document fails when it has no amount, an unknown or parent account, does not balance, or is a service
-- payment (PYC of module WS) not yet validated. Failures go to post_trx_fail with the reason.
DROP PROCEDURE IF EXISTS PostTrx $$
CREATE PROCEDURE PostTrx(IN ptrx_type VARCHAR(10), IN ptrx_id VARCHAR(30), OUT pis_success TINYINT, OUT premark VARCHAR(255),
  OUT pjou_id VARCHAR(20), OUT pcount_success INT, OUT pcount_fail INT)
proc: BEGIN
  DECLARE t VARCHAR(5) DEFAULT LOWER(ptrx_type);
  DECLARE vdate VARCHAR(40) DEFAULT IF(t IN ('bdv', 'pys', 'pyi'), 'IFNULL(h.date_acc, h.date)', 'h.date');
  DECLARE vcor, vuni VARCHAR(2);
  SET pis_success = 1, premark = '', pjou_id = NULL, pcount_success = 0, pcount_fail = 0;
  IF ptrx_type IS NULL THEN -- first call of a run: forget the results of the last run (kept in a closed period)
    IF NOT EXISTS (SELECT 1 FROM sy_const WHERE is_close_acc = 1) THEN
      DELETE FROM post_trx_fail;
      UPDATE post_trx SET count_all = 0, count_success = 0, count_fail = 0;
    END IF;
    LEAVE proc;
  END IF;
  CALL FaCheckOpen();
  IF t NOT IN ('brv', 'crv', 'bdv', 'cdv', 'bcm', 'dcc', 'dcs', 'pys', 'pyi', 'pyc') THEN
    SET pis_success = 0, premark = CONCAT('Jenis transaksi ', ptrx_type, ' tidak dikenal');
    LEAVE proc;
  END IF;
  SELECT cor_id, uni_id INTO vcor, vuni FROM sy_const LIMIT 1;
  DROP TEMPORARY TABLE IF EXISTS tmp_doc, tmp_line;
  CREATE TEMPORARY TABLE tmp_doc (ref_id VARCHAR(30) PRIMARY KEY, date DATETIME, remark VARCHAR(255), fail VARCHAR(255));
  CREATE TEMPORARY TABLE tmp_line (ref_id VARCHAR(30), acc_id VARCHAR(30), amt DECIMAL(18,2), remark VARCHAR(255), KEY (ref_id));
  EXECUTE IMMEDIATE CONCAT('INSERT INTO tmp_doc (ref_id, date, remark) SELECT h.', t, '_id, ', vdate, ', h.remark FROM fa_', t,
    ' h WHERE h.is_post = 0 AND h.is_cancel = 0 AND (? IS NULL OR h.', t, '_id = ?)') USING ptrx_id, ptrx_id;
  IF t NOT IN ('dcc', 'dcs') THEN -- bank / cash of the header
    EXECUTE IMMEDIATE CONCAT('INSERT INTO tmp_line SELECT h.', t, '_id, b.acc_id, ', IF(t IN ('brv', 'crv', 'pyc'), '', '-'),
      'h.amt, h.remark FROM fa_', t, ' h JOIN tmp_doc d ON d.ref_id = h.', t, '_id LEFT JOIN ms_bank b ON b.ban_id = h.ban_id');
  END IF;
  IF t IN ('brv', 'crv', 'bdv', 'cdv', 'dcc', 'dcs') THEN -- account lines
    EXECUTE IMMEDIATE CONCAT('INSERT INTO tmp_line SELECT c.', t, '_id, c.acc_id, ', IF(t IN ('bdv', 'cdv'), '', '-'),
      'c.amt, c.remark FROM fa_', t, '_c c JOIN tmp_doc d ON d.ref_id = c.', t, '_id');
  END IF;
  IF t = 'bcm' THEN -- mutation lines go to a bank (its account) or to an account
    INSERT INTO tmp_line SELECT c.bcm_id, IFNULL(b.acc_id, c.acc_id), c.amt, c.remark
      FROM fa_bcm_c c JOIN tmp_doc d ON d.ref_id = c.bcm_id LEFT JOIN ms_bank b ON b.ban_id = c.ban_id;
  ELSEIF t = 'dcc' THEN
    INSERT INTO tmp_line SELECT h.dcc_id, c.acc_id_ar, h.amt, h.remark
      FROM fa_dcc h JOIN tmp_doc d ON d.ref_id = h.dcc_id LEFT JOIN ms_cus c ON c.cus_id = h.cus_id;
  ELSEIF t = 'dcs' THEN
    INSERT INTO tmp_line SELECT h.dcs_id, s.acc_id_ap, h.amt, h.remark
      FROM fa_dcs h JOIN tmp_doc d ON d.ref_id = h.dcs_id LEFT JOIN ms_sup s ON s.sup_id = h.sup_id;
  ELSEIF t = 'pyc' THEN
    INSERT INTO tmp_line SELECT h.pyc_id, c.acc_id_ar, -h.amt, h.remark
      FROM fa_pyc h JOIN tmp_doc d ON d.ref_id = h.pyc_id LEFT JOIN ms_cus c ON c.cus_id = h.cus_id;
  ELSEIF t = 'pys' THEN
    INSERT INTO tmp_line SELECT h.pys_id, s.acc_id_ap, (SELECT IFNULL(SUM(c.amt), 0) FROM fa_pys_c c WHERE c.pys_id = h.pys_id), h.remark
      FROM fa_pys h JOIN tmp_doc d ON d.ref_id = h.pys_id LEFT JOIN ms_sup s ON s.sup_id = h.sup_id;
    INSERT INTO tmp_line SELECT a.pys_id, a.acc_id, a.amt, a.remark FROM fa_pys_a a JOIN tmp_doc d ON d.ref_id = a.pys_id;
  ELSEIF t = 'pyi' THEN
    INSERT INTO tmp_line SELECT h.pyi_id, m.acc_id, (SELECT IFNULL(SUM(c.amt), 0) FROM fa_pyi_c c WHERE c.pyi_id = h.pyi_id), h.remark
      FROM fa_pyi h JOIN tmp_doc d ON d.ref_id = h.pyi_id LEFT JOIN ms_sl_mkt m ON m.mkt_id = h.mkt_id;
    INSERT INTO tmp_line SELECT a.pyi_id, a.acc_id, a.amt, a.remark FROM fa_pyi_a a JOIN tmp_doc d ON d.ref_id = a.pyi_id;
  END IF;
  UPDATE tmp_doc d LEFT JOIN (SELECT l.ref_id, SUM(l.amt) bal, SUM(ABS(l.amt)) tot,
        GROUP_CONCAT(DISTINCT IF(l.amt <> 0 AND (a.acc_id IS NULL OR a.is_parent = 1), IFNULL(l.acc_id, '(kosong)'), NULL)) bad
      FROM tmp_line l LEFT JOIN ms_account a ON a.acc_id = l.acc_id GROUP BY l.ref_id) x ON x.ref_id = d.ref_id
    SET d.fail = CASE WHEN IFNULL(x.tot, 0) = 0 THEN 'Nilai transaksi nol'
      WHEN x.bad IS NOT NULL THEN LEFT(CONCAT('Kode perkiraan tidak ada / bukan perkiraan detail: ', x.bad), 255)
      WHEN x.bal <> 0 THEN CONCAT('Jurnal tidak balance, selisih ', x.bal) END;
  IF t = 'pyc' THEN -- service payments are posted once validated (Validasi Pembayaran Service)
    UPDATE tmp_doc d JOIN fa_pyc h ON h.pyc_id = d.ref_id SET d.fail = 'Pembayaran service belum divalidasi'
      WHERE h.mod_id = 'WS' AND h.is_valid = 0;
  END IF;
  INSERT INTO post_trx_fail (trx_type, id, remark) SELECT ptrx_type, ref_id, fail FROM tmp_doc WHERE fail IS NOT NULL;
  DELETE c FROM fa_jou_c c JOIN tmp_doc d ON d.ref_id = c.jou_id WHERE d.fail IS NULL AND c.cor_id <=> vcor AND c.uni_id <=> vuni;
  DELETE j FROM fa_jou j JOIN tmp_doc d ON d.ref_id = j.jou_id WHERE d.fail IS NULL AND j.cor_id <=> vcor AND j.uni_id <=> vuni;
  INSERT INTO fa_jou (jou_id, cor_id, uni_id, jou_type, date, ref_type, ref_id, remark, amt_db, amt_cr, is_balance, is_post, post_dt, update_dt)
    SELECT d.ref_id, vcor, vuni, 'TRANSACTION', d.date, ptrx_type, d.ref_id, d.remark, x.db, x.db, 1, 1, NOW(), NOW()
      FROM tmp_doc d JOIN (SELECT ref_id, SUM(GREATEST(amt, 0)) db FROM tmp_line GROUP BY ref_id) x ON x.ref_id = d.ref_id
      WHERE d.fail IS NULL;
  INSERT INTO fa_jou_c (jou_id, cor_id, uni_id, acc_id, remark, db, cr, dt_ins)
    SELECT l.ref_id, vcor, vuni, l.acc_id, IFNULL(l.remark, d.remark), GREATEST(l.amt, 0), GREATEST(-l.amt, 0), NOW()
      FROM tmp_line l JOIN tmp_doc d ON d.ref_id = l.ref_id WHERE d.fail IS NULL AND l.amt <> 0;
  EXECUTE IMMEDIATE CONCAT('UPDATE fa_', t, ' h JOIN tmp_doc d ON d.ref_id = h.', t,
    '_id SET h.is_post = 1, h.jou_id = d.ref_id WHERE d.fail IS NULL');
  SELECT IFNULL(SUM(fail IS NULL), 0), IFNULL(SUM(fail IS NOT NULL), 0), MAX(IF(fail IS NULL, ref_id, NULL))
    INTO pcount_success, pcount_fail, pjou_id FROM tmp_doc;
  DROP TEMPORARY TABLE tmp_doc, tmp_line;
  UPDATE post_trx SET count_success = pcount_success, count_fail = pcount_fail, count_all = pcount_success + pcount_fail
    WHERE trx_type = ptrx_type;
  SET pis_success = (pcount_fail = 0), premark = CONCAT(ptrx_type, ': ', pcount_success, ' diposting, ', pcount_fail, ' gagal');
END $$

-- removes this database's TRANSACTION journals of a document type (not those imported from units) and marks
-- its documents unposted
DROP PROCEDURE IF EXISTS UnPostTrx $$
CREATE PROCEDURE UnPostTrx(IN ptrx_type VARCHAR(10))
BEGIN
  DECLARE t VARCHAR(5) DEFAULT LOWER(ptrx_type);
  DECLARE vcor, vuni VARCHAR(2);
  DECLARE vmsg VARCHAR(255);
  -- in a closed period nothing is unposted and the refusal is the text (the PostTrx call that follows raises it)
  DECLARE EXIT HANDLER FOR SQLSTATE '45000' BEGIN GET DIAGNOSTICS CONDITION 1 vmsg = MESSAGE_TEXT; SELECT vmsg AS info; END;
  CALL FaCheckOpen();
  SELECT cor_id, uni_id INTO vcor, vuni FROM sy_const LIMIT 1;
  DELETE c FROM fa_jou_c c JOIN fa_jou j ON j.jou_id = c.jou_id AND j.cor_id <=> c.cor_id AND j.uni_id <=> c.uni_id
    WHERE j.jou_type = 'TRANSACTION' AND j.ref_type = ptrx_type AND j.cor_id <=> vcor AND j.uni_id <=> vuni;
  DELETE FROM fa_jou WHERE jou_type = 'TRANSACTION' AND ref_type = ptrx_type AND cor_id <=> vcor AND uni_id <=> vuni;
  IF t IN ('brv', 'crv', 'bdv', 'cdv', 'bcm', 'dcc', 'dcs', 'pys', 'pyi', 'pyc') THEN
    EXECUTE IMMEDIATE CONCAT('UPDATE fa_', t, ' SET is_post = 0, jou_id = NULL WHERE is_post = 1');
  END IF;
  DELETE FROM post_trx_fail WHERE trx_type = ptrx_type;
  SELECT CONCAT('Unposting ', ptrx_type, ' selesai.') AS info;
END $$

-- ---------------------------------------------------------------- receivables, payables, incentives
-- AR: this period's payments per receivable, customers' sales / payments / giros / balance
DROP PROCEDURE IF EXISTS RecalArBal $$
CREATE PROCEDURE RecalArBal()
BEGIN
  DECLARE vstart DATE DEFAULT FaPeriodStart();
  UPDATE fa_arn a LEFT JOIN (SELECT c.arn_id, SUM(c.amt) amt FROM fa_pyc_c c JOIN fa_pyc p ON p.pyc_id = c.pyc_id
      WHERE p.is_cancel = 0 GROUP BY c.arn_id) x ON x.arn_id = a.arn_id
    SET a.amt_pay = IFNULL(x.amt, 0), a.amt_pay_all = a.amt_paid + IFNULL(x.amt, 0);
  UPDATE ms_cus c
    LEFT JOIN (SELECT cus_id, SUM(amt) amt FROM fa_arn WHERE is_cancel = 0 AND date >= vstart GROUP BY cus_id) s ON s.cus_id = c.cus_id
    LEFT JOIN (SELECT cus_id, SUM(amt) amt FROM fa_pyc WHERE is_cancel = 0 GROUP BY cus_id) p ON p.cus_id = c.cus_id
    LEFT JOIN (SELECT cus_id, SUM(amt) amt FROM fa_gri WHERE IFNULL(status, '') = '' GROUP BY cus_id) g ON g.cus_id = c.cus_id
    SET c.amt_sel = IFNULL(s.amt, 0), c.amt_pyc = IFNULL(p.amt, 0), c.amt_gri = IFNULL(g.amt, 0),
      c.amt = c.amt_ob + IFNULL(s.amt, 0) - c.amt_sre - IFNULL(p.amt, 0), c.last_updated = NOW();
END $$

DROP PROCEDURE IF EXISTS RecalAr $$
CREATE PROCEDURE RecalAr(IN psilent TINYINT)
BEGIN
  CALL RecalArBal();
  IF IFNULL(psilent, 0) = 0 THEN
    SELECT CONCAT('Rekalkulasi AR selesai: ', COUNT(*), ' piutang terbuka, saldo ', FORMAT(IFNULL(SUM(amt - amt_pay_all), 0), 2), '.') AS info
      FROM fa_arn WHERE is_cancel = 0 AND amt - amt_pay_all <> 0;
  END IF;
END $$

-- AR ledger rows of this period's customer notes (DCC), then the recalculation
DROP PROCEDURE IF EXISTS RepostAr $$
CREATE PROCEDURE RepostAr()
BEGIN
  DELETE FROM fa_arn WHERE arn_type = 'DCC' AND date >= FaPeriodStart()
    AND arn_id NOT IN (SELECT dcc_id FROM fa_dcc WHERE is_cancel = 0);
  INSERT INTO fa_arn (arn_id, arn_type, ref_id, mod_id, dep_id, cus_id, date, remark, amt, update_dt)
    SELECT dcc_id, 'DCC', dcc_id, 'FA', dep_id, cus_id, date, remark, amt, NOW() FROM fa_dcc WHERE is_cancel = 0
    ON DUPLICATE KEY UPDATE dep_id = VALUES(dep_id), cus_id = VALUES(cus_id), date = VALUES(date), remark = VALUES(remark),
      amt = VALUES(amt), is_cancel = 0, update_dt = NOW();
  CALL RecalArBal();
  SELECT CONCAT('Posting AR selesai: ', (SELECT COUNT(*) FROM fa_dcc WHERE is_cancel = 0), ' nota debet/kredit customer diposting ke daftar piutang.') AS info;
END $$

-- AP: this period's payments per payable (vouchers not yet released = amt_voucher), suppliers' purchases / payments / balance
DROP PROCEDURE IF EXISTS RecalApBal $$
CREATE PROCEDURE RecalApBal()
BEGIN
  DECLARE vstart DATE DEFAULT FaPeriodStart();
  UPDATE fa_apn a LEFT JOIN (SELECT c.apn_id, SUM(c.amt) amt, SUM(IF(p.out_dt IS NULL, c.amt, 0)) vou
      FROM fa_pys_c c JOIN fa_pys p ON p.pys_id = c.pys_id WHERE p.is_cancel = 0 GROUP BY c.apn_id) x ON x.apn_id = a.apn_id
    SET a.amt_pay = IFNULL(x.amt, 0), a.amt_pay_mon = IFNULL(x.amt, 0), a.amt_voucher = IFNULL(x.vou, 0);
  UPDATE ms_sup s
    LEFT JOIN (SELECT sup_id, SUM(amt) amt FROM fa_apn WHERE is_cancel = 0 AND date >= vstart GROUP BY sup_id) b ON b.sup_id = s.sup_id
    LEFT JOIN (SELECT p.sup_id, SUM(c.amt) amt FROM fa_pys p JOIN fa_pys_c c ON c.pys_id = p.pys_id WHERE p.is_cancel = 0
      GROUP BY p.sup_id) p ON p.sup_id = s.sup_id
    LEFT JOIN (SELECT sup_id, SUM(amt) amt FROM fa_gro WHERE IFNULL(status, '') = '' GROUP BY sup_id) g ON g.sup_id = s.sup_id
    SET s.amt_buy = IFNULL(b.amt, 0), s.amt_pys = IFNULL(p.amt, 0), s.amt_gro = IFNULL(g.amt, 0),
      s.amt = s.amt_ob + IFNULL(b.amt, 0) - s.amt_bre - IFNULL(p.amt, 0), s.last_updated = NOW();
END $$

DROP PROCEDURE IF EXISTS RecalAp $$
CREATE PROCEDURE RecalAp(IN psilent TINYINT)
BEGIN
  CALL RecalApBal();
  IF IFNULL(psilent, 0) = 0 THEN
    SELECT CONCAT('Rekalkulasi AP selesai: ', COUNT(*), ' hutang terbuka, saldo ', FORMAT(IFNULL(SUM(amt - amt_pay - amt_paid), 0), 2), '.') AS info
      FROM fa_apn WHERE is_cancel = 0 AND amt - amt_pay - amt_paid <> 0;
  END IF;
END $$

-- AP ledger rows of this period's supplier notes (DCS: a debit note lowers the payable), then the recalculation
DROP PROCEDURE IF EXISTS RepostAp $$
CREATE PROCEDURE RepostAp()
BEGIN
  DELETE FROM fa_apn WHERE apn_type = 'DCS' AND date >= FaPeriodStart()
    AND apn_id NOT IN (SELECT dcs_id FROM fa_dcs WHERE is_cancel = 0);
  INSERT INTO fa_apn (apn_id, mod_id, apn_type, sub_id, ref_id, dep_id, sup_id, date, remark, amt, update_dt)
    SELECT dcs_id, 'FA', 'DCS', sub_id, dcs_id, dep_id, sup_id, date, remark, -amt, NOW() FROM fa_dcs WHERE is_cancel = 0
    ON DUPLICATE KEY UPDATE sub_id = VALUES(sub_id), dep_id = VALUES(dep_id), sup_id = VALUES(sup_id), date = VALUES(date),
      remark = VALUES(remark), amt = VALUES(amt), is_cancel = 0, update_dt = NOW();
  CALL RecalApBal();
  SELECT CONCAT('Posting AP selesai: ', (SELECT COUNT(*) FROM fa_dcs WHERE is_cancel = 0), ' nota debet/kredit supplier diposting ke daftar hutang.') AS info;
END $$

-- incentives: this period's payments per DO, sales people's outstanding incentive
DROP PROCEDURE IF EXISTS RecalSlBal $$
CREATE PROCEDURE RecalSlBal()
BEGIN
  UPDATE fa_inc i LEFT JOIN (SELECT c.sel_id, SUM(c.amt) amt, SUM(IF(p.out_dt IS NULL, c.amt, 0)) vou
      FROM fa_pyi_c c JOIN fa_pyi p ON p.pyi_id = c.pyi_id WHERE p.is_cancel = 0 GROUP BY c.sel_id) x ON x.sel_id = i.`do`
    SET i.amt_inc_pay = IFNULL(x.amt, 0), i.amt_voucher = IFNULL(x.vou, 0), i.subtotal = i.amt_inc_paid + IFNULL(x.amt, 0),
      i.amt_due = i.amt_inc - i.amt_inc_paid - IFNULL(x.amt, 0);
  UPDATE ms_sl_mkt m LEFT JOIN (SELECT mkt_id, SUM(amt_inc - amt_inc_paid - amt_inc_pay) amt FROM fa_inc GROUP BY mkt_id) x
      ON x.mkt_id = m.mkt_id
    SET m.amt = IFNULL(x.amt, 0), m.update_dt = NOW();
END $$

DROP PROCEDURE IF EXISTS RecalSl $$
CREATE PROCEDURE RecalSl(IN psilent TINYINT)
BEGIN
  CALL RecalSlBal();
  IF IFNULL(psilent, 0) = 0 THEN
    SELECT CONCAT('Rekalkulasi SL selesai: ', COUNT(*), ' DO dengan insentif terbuka, sisa ', FORMAT(IFNULL(SUM(amt_inc - amt_inc_paid - amt_inc_pay), 0), 2), '.') AS info
      FROM fa_inc WHERE amt_inc - amt_inc_paid - amt_inc_pay <> 0;
  END IF;
END $$

-- ---------------------------------------------------------------- balance transfer from the previous period
-- account openings of pcur_db = closings of pprev_db, recalculated first by its own RecalAccBal (also used by Impor Data
-- for the consolidation database)
DROP PROCEDURE IF EXISTS TransferAcc $$
CREATE PROCEDURE TransferAcc(IN pprev_db VARCHAR(64), IN pcur_db VARCHAR(64))
BEGIN
  IF NOT EXISTS (SELECT 1 FROM information_schema.SCHEMATA WHERE SCHEMA_NAME = pprev_db)
    OR NOT EXISTS (SELECT 1 FROM information_schema.SCHEMATA WHERE SCHEMA_NAME = pcur_db) THEN
    CALL RaiseErr(CONCAT('Database ', IFNULL(pprev_db, ''), ' / ', IFNULL(pcur_db, ''), ' tidak ada'));
  END IF;
  EXECUTE IMMEDIATE CONCAT('CALL `', REPLACE(pprev_db, '`', '``'), '`.RecalAccBal()');
  EXECUTE IMMEDIATE CONCAT('UPDATE `', REPLACE(pcur_db, '`', '``'), '`.ms_account a LEFT JOIN `', REPLACE(pprev_db, '`', '``'),
    '`.ms_account p ON p.acc_id = a.acc_id SET a.db_opn = IFNULL(p.db_cls, 0), a.cr_opn = IFNULL(p.cr_cls, 0)');
  IF pcur_db = DATABASE() THEN
    CALL RecalAccBal();
  ELSE
    EXECUTE IMMEDIATE CONCAT('UPDATE `', REPLACE(pcur_db, '`', '``'), '`.ms_account',
      ' SET db_cls = GREATEST(db_opn - cr_opn + db - cr, 0), cr_cls = GREATEST(cr_opn - db_opn + cr - db, 0)');
  END IF;
END $$

-- pId: ACC accounts (+ cash/bank openings), AR open receivables + customers, AP open payables + suppliers,
-- CS open incentives (fa_inc) + sales people. The previous period's balances are recalculated first (its own Recal*Bal),
-- so what was posted, paid, cancelled or opened there after its last Rekalkulasi / Posting is carried. Run again, the rows carried
-- before follow the previous period (paid, changed or cancelled there; a receivable / payable gone there is cancelled here).
DROP PROCEDURE IF EXISTS TransferBalance $$
CREATE PROCEDURE TransferBalance(IN pId VARCHAR(5))
proc: BEGIN
  DECLARE vprev VARCHAR(64) DEFAULT FaPrevDb();
  DECLARE p VARCHAR(70) DEFAULT CONCAT('`', REPLACE(vprev, '`', '``'), '`.');
  IF NOT EXISTS (SELECT 1 FROM information_schema.SCHEMATA WHERE SCHEMA_NAME = vprev) THEN
    SELECT CONCAT('Database periode sebelumnya (', vprev, ') tidak ada. Transfer saldo tidak dilakukan.') AS info;
    LEAVE proc;
  END IF;
  CALL FaCheckOpen();
  IF pId = 'ACC' THEN
    CALL TransferAcc(vprev, DATABASE());
    EXECUTE IMMEDIATE CONCAT('UPDATE ms_bank b LEFT JOIN ', p, 'ms_bank x ON x.ban_id = b.ban_id SET b.amt_ob = IFNULL(x.amt, 0)');
    UPDATE ms_bank SET amt = amt_ob + amt_in - amt_out;
    SELECT CONCAT('Transfer saldo perkiraan dari ', vprev, ' selesai: ', COUNT(*), ' perkiraan bersaldo awal.') AS info
      FROM ms_account WHERE is_parent = 0 AND (db_opn <> 0 OR cr_opn <> 0);
  ELSEIF pId = 'AR' THEN
    EXECUTE IMMEDIATE CONCAT('CALL ', p, 'RecalArBal()');
    EXECUTE IMMEDIATE CONCAT('INSERT INTO fa_arn (arn_id, arn_type, ref_id, mod_id, dep_id, cus_id, date, day_due, remark, amt,',
      ' amt_pay, amt_paid, amt_pay_all, is_cancel, update_dt)',
      ' SELECT x.arn_id, x.arn_type, x.ref_id, x.mod_id, x.dep_id, x.cus_id, x.date, x.day_due, x.remark, x.amt, 0, x.amt_pay_all,',
      ' x.amt_pay_all, x.is_cancel, NOW() FROM ', p, 'fa_arn x',
      ' WHERE (x.is_cancel = 0 AND x.amt - x.amt_pay_all <> 0) OR x.arn_id IN (SELECT arn_id FROM fa_arn)',
      ' ON DUPLICATE KEY UPDATE amt = VALUES(amt), amt_paid = VALUES(amt_paid), amt_pay_all = VALUES(amt_paid) + fa_arn.amt_pay,',
      ' is_cancel = VALUES(is_cancel)');
    EXECUTE IMMEDIATE CONCAT('UPDATE fa_arn SET is_cancel = 1 WHERE date < FaPeriodStart() AND arn_id NOT IN (SELECT arn_id FROM ', p, 'fa_arn)');
    EXECUTE IMMEDIATE CONCAT('UPDATE ms_cus c LEFT JOIN ', p, 'ms_cus x ON x.cus_id = c.cus_id SET c.amt_ob = IFNULL(x.amt, 0)');
    CALL RecalArBal();
    SELECT CONCAT('Transfer saldo AR dari ', vprev, ' selesai: ', COUNT(*), ' piutang dari periode sebelumnya.') AS info
      FROM fa_arn WHERE date < FaPeriodStart() AND is_cancel = 0;
  ELSEIF pId = 'AP' THEN
    EXECUTE IMMEDIATE CONCAT('CALL ', p, 'RecalApBal()');
    EXECUTE IMMEDIATE CONCAT('INSERT INTO fa_apn (apn_id, mod_id, apn_type, sub_id, ref_id, dep_id, sup_id, date, day_due, remark,',
      ' amt, amt_pay, amt_pay_mon, amt_paid, amt_voucher, is_cancel, update_dt)',
      ' SELECT apn_id, mod_id, apn_type, sub_id, ref_id, dep_id, sup_id, date, day_due, remark, amt, 0, 0, amt_paid + amt_pay, 0, is_cancel, NOW()',
      ' FROM ', p, 'fa_apn WHERE (is_cancel = 0 AND amt - amt_pay - amt_paid <> 0) OR apn_id IN (SELECT apn_id FROM fa_apn)',
      ' ON DUPLICATE KEY UPDATE amt = VALUES(amt), amt_paid = VALUES(amt_paid), is_cancel = VALUES(is_cancel)');
    EXECUTE IMMEDIATE CONCAT('UPDATE fa_apn SET is_cancel = 1 WHERE date < FaPeriodStart() AND apn_id NOT IN (SELECT apn_id FROM ', p, 'fa_apn)');
    EXECUTE IMMEDIATE CONCAT('UPDATE ms_sup s LEFT JOIN ', p, 'ms_sup x ON x.sup_id = s.sup_id SET s.amt_ob = IFNULL(x.amt, 0)');
    CALL RecalApBal();
    SELECT CONCAT('Transfer saldo AP dari ', vprev, ' selesai: ', COUNT(*), ' hutang dari periode sebelumnya.') AS info
      FROM fa_apn WHERE date < FaPeriodStart() AND is_cancel = 0;
  ELSEIF pId = 'CS' THEN
    EXECUTE IMMEDIATE CONCAT('CALL ', p, 'RecalSlBal()');
    EXECUTE IMMEDIATE CONCAT('INSERT INTO fa_inc (`do`, sel_date, cus, mkt_id, mkt, cha_id, typ_name_c, amt_net, amt, subtotal, remark,',
      ' inc_sls, inc_spv, amt_inc, amt_inc_sls, amt_inc_spv, inc_date, inc_use_id, amt_ar, amt_lsg_ar, amt_due, amt_inc_paid, update_dt)',
      ' SELECT `do`, sel_date, cus, mkt_id, mkt, cha_id, typ_name_c, amt_net, amt, subtotal, remark, inc_sls, inc_spv, amt_inc,',
      ' amt_inc_sls, amt_inc_spv, inc_date, inc_use_id, amt_ar, amt_lsg_ar, amt_due, amt_inc_paid + amt_inc_pay, NOW()',
      ' FROM ', p, 'fa_inc x WHERE amt_inc - amt_inc_paid - amt_inc_pay <> 0 OR amt_ar + amt_lsg_ar <> 0 OR x.`do` IN (SELECT `do` FROM fa_inc)',
      ' ON DUPLICATE KEY UPDATE amt_inc = VALUES(amt_inc), amt_inc_paid = VALUES(amt_inc_paid), inc_sls = VALUES(inc_sls), inc_spv = VALUES(inc_spv),',
      ' amt_inc_sls = VALUES(amt_inc_sls), amt_inc_spv = VALUES(amt_inc_spv), amt_ar = VALUES(amt_ar), amt_lsg_ar = VALUES(amt_lsg_ar)');
    EXECUTE IMMEDIATE CONCAT('UPDATE ms_sl_mkt m LEFT JOIN ', p, 'ms_sl_mkt x ON x.mkt_id = m.mkt_id SET m.amt_ob = IFNULL(x.amt, 0)');
    CALL RecalSlBal();
    SELECT CONCAT('Transfer saldo SL dari ', vprev, ' selesai: ', COUNT(*), ' DO dengan insentif terbuka.') AS info
      FROM fa_inc WHERE amt_inc - amt_inc_paid - amt_inc_pay <> 0;
  ELSE
    SELECT CONCAT('Jenis transfer ', IFNULL(pId, ''), ' tidak dikenal.') AS info;
  END IF;
END $$

-- ---------------------------------------------------------------- closing the accounting period
DROP PROCEDURE IF EXISTS CloseAcc $$
CREATE PROCEDURE CloseAcc(IN puse_id VARCHAR(50))
BEGIN
  CALL FaCheckOpen();
  CALL RecalAccBal();
  UPDATE sy_const SET is_close_acc = 1, close_acc_dt = NOW(), close_acc_use_id = LEFT(puse_id, 10);
  SELECT CONCAT('Accounting periode ', DATE_FORMAT(FaPeriodStart(), '%m/%Y'), ' telah ditutup.') AS info;
END $$

-- reopens a closed period for revision (frmSyStat, right REVISE-ACC)
DROP PROCEDURE IF EXISTS ReviseAcc $$
CREATE PROCEDURE ReviseAcc(IN puse_id VARCHAR(50))
BEGIN
  IF NOT EXISTS (SELECT 1 FROM sy_const WHERE is_close_acc = 1) THEN
    SELECT CONCAT('Accounting periode ', DATE_FORMAT(FaPeriodStart(), '%m/%Y'), ' belum ditutup.') AS info;
  ELSE
    UPDATE sy_const SET is_close_acc = 0, close_acc_dt = NOW(), close_acc_use_id = LEFT(puse_id, 10);
    SELECT CONCAT('Accounting periode ', DATE_FORMAT(FaPeriodStart(), '%m/%Y'), ' dibuka untuk revisi oleh ', IFNULL(puse_id, ''), '.') AS info;
  END IF;
END $$

-- year-end closing journal (jou_type CLOSE, posted, dated the period's last day): every profit & loss account
-- (class rpt_type PL: the group's class, else the first digit of acc_code) is brought to zero against the retained earnings account (sy_setting ACC-RE, else the
-- account named "laba ditahan")
DROP PROCEDURE IF EXISTS GenerateAnnualReport $$
CREATE PROCEDURE GenerateAnnualReport()
proc: BEGIN
  DECLARE vre VARCHAR(30);
  DECLARE vid VARCHAR(20) DEFAULT CONCAT('JC', DATE_FORMAT(FaPeriodStart(), '%y%m'), '-0001');
  DECLARE vnet DECIMAL(18,2);
  DECLARE n INT;
  CALL FaCheckOpen();
  SELECT a.acc_id INTO vre FROM ms_account a JOIN sy_setting s ON s.id = 'ACC-RE' AND s.val_chr = a.acc_id LIMIT 1;
  IF vre IS NULL THEN
    SELECT acc_id INTO vre FROM ms_account WHERE is_parent = 0 AND acc_name LIKE '%laba ditahan%' ORDER BY acc_id LIMIT 1;
  END IF;
  IF vre IS NULL THEN
    SELECT 'Perkiraan laba ditahan belum ditentukan (sy_setting ACC-RE).' AS info;
    LEAVE proc;
  END IF;
  DELETE c FROM fa_jou_c c JOIN fa_jou j ON j.jou_id = c.jou_id AND j.cor_id <=> c.cor_id AND j.uni_id <=> c.uni_id
    JOIN sy_const s ON s.cor_id <=> j.cor_id AND s.uni_id <=> j.uni_id WHERE j.jou_type = 'CLOSE';
  DELETE j FROM fa_jou j JOIN sy_const s ON s.cor_id <=> j.cor_id AND s.uni_id <=> j.uni_id WHERE j.jou_type = 'CLOSE';
  CALL RecalAccBal();
  INSERT INTO fa_jou (jou_id, cor_id, uni_id, jou_type, date, remark, is_post, post_dt, update_dt)
    SELECT vid, cor_id, uni_id, 'CLOSE', LAST_DAY(FaPeriodStart()), CONCAT('Jurnal penutup tahun ', YEAR(FaPeriodStart())), 1, NOW(), NOW()
      FROM sy_const LIMIT 1;
  INSERT INTO fa_jou_c (jou_id, cor_id, uni_id, acc_id, remark, db, cr, dt_ins)
    SELECT vid, j.cor_id, j.uni_id, a.acc_id, 'Penutupan laba rugi', a.cr_cls, a.db_cls, NOW()
      FROM ms_account a LEFT JOIN ms_acc_grp g ON g.grp_id = a.grp_id JOIN ms_acc_cls k ON k.cls_id = IFNULL(g.cls_id, LEFT(a.acc_code, 1))
      JOIN fa_jou j ON j.jou_id = vid
      WHERE k.rpt_type = 'PL' AND a.is_parent = 0 AND a.acc_id <> vre AND a.db_cls <> a.cr_cls;
  SET n = ROW_COUNT();
  SELECT IFNULL(SUM(db) - SUM(cr), 0) INTO vnet FROM fa_jou_c WHERE jou_id = vid;
  IF n = 0 THEN
    DELETE FROM fa_jou WHERE jou_id = vid;
    SELECT 'Tidak ada saldo laba rugi yang perlu ditutup.' AS info;
    LEAVE proc;
  END IF;
  INSERT INTO fa_jou_c (jou_id, cor_id, uni_id, acc_id, remark, db, cr, dt_ins)
    SELECT vid, cor_id, uni_id, vre, IF(vnet > 0, 'Laba tahun berjalan', 'Rugi tahun berjalan'), GREATEST(-vnet, 0), GREATEST(vnet, 0), NOW()
      FROM fa_jou WHERE jou_id = vid AND vnet <> 0;
  CALL RecalcFaJou(vid);
  CALL RecalAccBal();
  SELECT CONCAT('Jurnal penutup ', vid, ' dibuat: ', n, ' perkiraan laba rugi ditutup ke ', vre, ', ',
    IF(vnet >= 0, 'laba ', 'rugi '), FORMAT(ABS(vnet), 2), '.') AS info;
END $$

-- ---------------------------------------------------------------- export / import for the consolidation
-- Ekspor Data: company, unit, timestamp and period of the file; stamps the unit into the journals and stages
-- the open AR/AP (as the screen does next) and copies every sy_export table with to_export = 1 into sbm_tmp,
-- which the screen then dumps with mysqldump. row_cnt = rows copied.
DROP PROCEDURE IF EXISTS ExportData $$
CREATE PROCEDURE ExportData(OUT pcor_id VARCHAR(2), OUT puni_id VARCHAR(2), OUT ptimestamp VARCHAR(14), OUT pperiod VARCHAR(6))
BEGIN
  DECLARE vtbl VARCHAR(64);
  DECLARE vdrop TEXT;
  DECLARE n INT;
  DECLARE done INT DEFAULT 0;
  DECLARE cur CURSOR FOR SELECT e.tbl_id FROM sy_export e JOIN information_schema.TABLES t
    ON t.TABLE_SCHEMA = DATABASE() AND t.TABLE_NAME = e.tbl_id WHERE e.to_export = 1 ORDER BY e.ord_no, e.tbl_id;
  DECLARE CONTINUE HANDLER FOR NOT FOUND SET done = 1;
  SELECT cor_id, uni_id INTO pcor_id, puni_id FROM sy_const LIMIT 1;
  SET ptimestamp = DATE_FORMAT(NOW(), '%Y%m%d%H%i%s'), pperiod = RIGHT(DATABASE(), 6);
  IF puni_id <> '00' THEN
    UPDATE fa_jou SET cor_id = pcor_id, uni_id = puni_id;
    UPDATE fa_jou_c SET cor_id = pcor_id, uni_id = puni_id;
    DELETE FROM cfa_arn;
    INSERT INTO cfa_arn (cor_id, uni_id, dep_id, dep_name, arn_type, arn_id, ref_id, cus_id, cus_name, date, day_due, amt, amt_pay,
        amt_paid, amt_pay_all, amt_voucher, amt_giro, remark, is_cancel)
      SELECT pcor_id, puni_id, arn.dep_id, dep.dep_name, arn.arn_type, arn.arn_id, arn.ref_id, arn.cus_id, cus.cus_name_acc, arn.date,
        arn.day_due, arn.amt, arn.amt_pay, arn.amt_paid, arn.amt_pay_all, arn.amt_voucher, arn.amt_giro, arn.remark, arn.is_cancel
      FROM fa_arn arn LEFT JOIN ms_cus cus ON arn.cus_id = cus.cus_id LEFT JOIN ms_dept dep ON arn.dep_id = dep.dep_id
      WHERE arn.amt - arn.amt_pay_all <> 0 AND arn.is_cancel = 0;
    DELETE FROM cfa_apn;
    INSERT INTO cfa_apn (cor_id, uni_id, mod_id, apn_id, dep_id, dep_name, sub_id, apn_type, ref_id, sup_id, sup_name, date, day_due,
        remark, amt, amt_pay, amt_pay_mon, amt_paid, amt_voucher, is_cancel)
      SELECT pcor_id, puni_id, apn.mod_id, apn.apn_id, apn.dep_id, dep.dep_name, apn.sub_id, apn.apn_type, apn.ref_id, apn.sup_id,
        CONCAT(IFNULL(sup.sup_name, ''), IFNULL(mkt.mkt_name, '')), apn.date, apn.day_due, apn.remark, apn.amt, apn.amt_pay,
        apn.amt_pay_mon, apn.amt_paid, apn.amt_voucher, apn.is_cancel
      FROM fa_apn apn LEFT JOIN ms_sup sup ON apn.sup_id = sup.sup_id LEFT JOIN ms_dept dep ON apn.dep_id = dep.dep_id
        LEFT JOIN ms_sl_mkt mkt ON apn.sup_id = mkt.mkt_id
      WHERE apn.amt - apn.amt_pay - apn.amt_paid <> 0 AND apn.is_cancel = 0;
  END IF;
  SELECT GROUP_CONCAT(CONCAT('`sbm_tmp`.`', TABLE_NAME, '`')) INTO vdrop FROM information_schema.TABLES WHERE TABLE_SCHEMA = 'sbm_tmp';
  IF vdrop IS NOT NULL THEN EXECUTE IMMEDIATE CONCAT('DROP TABLE ', vdrop); END IF;
  UPDATE sy_export SET row_cnt = 0, is_trigger = 0;
  SET done = 0;
  OPEN cur;
  copy: LOOP
    FETCH cur INTO vtbl;
    IF done THEN LEAVE copy; END IF;
    EXECUTE IMMEDIATE CONCAT('CREATE TABLE `sbm_tmp`.`', vtbl, '` LIKE `', vtbl, '`');
    EXECUTE IMMEDIATE CONCAT('INSERT INTO `sbm_tmp`.`', vtbl, '` SELECT * FROM `', vtbl, '`');
    SET n = ROW_COUNT();
    UPDATE sy_export SET row_cnt = n WHERE tbl_id = vtbl;
  END LOOP;
  CLOSE cur;
END $$

-- Impor Data, "Tampilkan" (before the screen loads the file into sybevan_tmp): only in the central database
-- (unit 00) of the same company; empties sybevan_tmp and the counts; returns the filter of the rows the file replaces
DROP PROCEDURE IF EXISTS ImportData $$
CREATE PROCEDURE ImportData(IN pid VARCHAR(20), IN pcor_id VARCHAR(2), IN puni_id VARCHAR(2))
BEGIN
  DECLARE vdrop TEXT;
  IF NOT EXISTS (SELECT 1 FROM sy_const WHERE uni_id = '00') THEN
    CALL RaiseErr('Impor data hanya di database pusat (unit 00)');
  END IF;
  IF IFNULL(pid, '') = '' THEN
    CALL RaiseErr('File impor tanpa header Timestamp');
  END IF;
  IF NOT EXISTS (SELECT 1 FROM sy_const WHERE cor_id = pcor_id) THEN
    CALL RaiseErr(CONCAT('File impor bukan data perusahaan ini (Cor: ', IFNULL(pcor_id, ''), ')'));
  END IF;
  SELECT GROUP_CONCAT(CONCAT('`sybevan_tmp`.`', TABLE_NAME, '`')) INTO vdrop FROM information_schema.TABLES WHERE TABLE_SCHEMA = 'sybevan_tmp';
  IF vdrop IS NOT NULL THEN EXECUTE IMMEDIATE CONCAT('DROP TABLE ', vdrop); END IF;
  UPDATE sy_import SET row_cnt = 0, is_trigger = 0;
  SELECT CONCAT('cor_id = ', QUOTE(pcor_id), IF(IFNULL(puni_id, '00') <> '00', CONCAT(' and uni_id = ', QUOTE(puni_id)), '')) AS filter;
END $$

-- Impor Data, per table: appends the rows of sybevan_tmp.<ptbl_id> (loaded from the file) to this database's table
-- (columns both have, without auto-increment ids); prow_cnt = rows added, also stored in sy_import.row_cnt.
-- Meant for UpdateSyImport when is_trigger = 1 (the screen deletes the unit's old rows just before).
DROP PROCEDURE IF EXISTS ImportTable $$
CREATE PROCEDURE ImportTable(IN ptbl_id VARCHAR(64), OUT prow_cnt INT)
BEGIN
  DECLARE vcols TEXT;
  SET prow_cnt = 0;
  IF NOT EXISTS (SELECT 1 FROM sy_import WHERE tbl_id = ptbl_id) THEN
    CALL RaiseErr(CONCAT('Tabel ', IFNULL(ptbl_id, ''), ' tidak ada di daftar impor'));
  END IF;
  SELECT GROUP_CONCAT(CONCAT('`', c.COLUMN_NAME, '`') ORDER BY c.ORDINAL_POSITION) INTO vcols
    FROM information_schema.COLUMNS c JOIN information_schema.COLUMNS s
      ON s.TABLE_SCHEMA = 'sybevan_tmp' AND s.TABLE_NAME = c.TABLE_NAME AND s.COLUMN_NAME = c.COLUMN_NAME
    WHERE c.TABLE_SCHEMA = DATABASE() AND c.TABLE_NAME = ptbl_id AND c.EXTRA NOT LIKE '%auto_increment%';
  IF vcols IS NOT NULL THEN
    EXECUTE IMMEDIATE CONCAT('INSERT INTO `', ptbl_id, '` (', vcols, ') SELECT ', vcols, ' FROM `sybevan_tmp`.`', ptbl_id, '`');
    SET prow_cnt = ROW_COUNT();
  END IF;
  UPDATE sy_import SET row_cnt = prow_cnt WHERE tbl_id = ptbl_id;
END $$

-- ---------------------------------------------------------------- reports
-- filter text of a report from its active rp_filter rows: pdisplay = 1 readable ("Tanggal: 01/12/2026 s/d 31/12/2026; ..."),
-- otherwise an SQL condition on rp_filter.field (prefixed with palias. when given; dates dd/MM/yyyy)
DROP FUNCTION IF EXISTS GetRptFilter $$
CREATE FUNCTION GetRptFilter(prpt_id VARCHAR(20), palias VARCHAR(30), pdisplay TINYINT) RETURNS TEXT
  READS SQL DATA
BEGIN
  DECLARE v TEXT;
  IF pdisplay = 1 THEN
    SELECT GROUP_CONCAT(CONCAT(col_name, ': ', IF(IFNULL(value_from, '') = '', '...', value_from),
        IF(IFNULL(value_to, '') IN ('', IFNULL(value_from, '')), '', CONCAT(' s/d ', value_to))) ORDER BY ord_no SEPARATOR '; ') INTO v
      FROM rp_filter WHERE rpt_id = prpt_id AND active = 1 AND CONCAT(IFNULL(value_from, ''), IFNULL(value_to, '')) <> '';
  ELSE
    SELECT GROUP_CONCAT(CONCAT_WS(' AND ',
        IF(IFNULL(value_from, '') = '', NULL, CONCAT(f, IF(type = 'E', ' = ', ' >= '),
          QUOTE(IF(type = 'D', STR_TO_DATE(value_from, '%d/%m/%Y'), value_from)))),
        IF(IFNULL(value_to, '') = '' OR type = 'E', NULL, IF(type = 'D', CONCAT(f, ' < ', QUOTE(STR_TO_DATE(value_to, '%d/%m/%Y') + INTERVAL 1 DAY)),
          CONCAT(f, ' <= ', QUOTE(value_to))))) ORDER BY ord_no SEPARATOR ' AND ') INTO v
      FROM (SELECT ord_no, type, value_from, value_to,
          CONCAT(IF(IFNULL(palias, '') <> '' AND LOCATE('.', field) = 0, CONCAT(palias, '.'), ''), field) f
        FROM rp_filter WHERE rpt_id = prpt_id AND active = 1 AND IFNULL(field, '') <> ''
          AND CONCAT(IFNULL(value_from, ''), IFNULL(value_to, '')) <> '') x;
  END IF;
  RETURN IFNULL(v, '');
END $$

DELIMITER ;
