-- Reports: the ledger "Buku Besar" (FA-02-01, evvedor.Reports.rptFA0201): its place in the report tree, its filters
-- and the procedure that reads it. Re-runnable; existing filter values are kept.

INSERT IGNORE INTO rp_name (mod_id, rpt_id, rpt_name, parentid, alias, ord_no) VALUES
  ('FA', 'FA-02', 'Buku Besar', NULL, NULL, 2),
  ('FA', 'FA-02-01', 'Buku Besar', 'FA-02', NULL, 21);

INSERT IGNORE INTO rp_filter (rpt_id, col_name, ord_no, field, active, type, value_enum, value_from, value_to, rep_item, rep_filter) VALUES
  ('FA-02-01', 'Kode Perkiraan', 1, 'c.acc_id', 1, 'C', NULL, NULL, NULL, NULL, NULL),
  ('FA-02-01', 'Tanggal', 2, 'j.date', 1, 'D', NULL, NULL, NULL, NULL, NULL);

DELIMITER $$

-- Ledger of the leaf accounts the report's 'Kode Perkiraan' filter selects (from/to, either may be empty), over the
-- posted, not cancelled journal lines dated within its 'Tanggal' filter (dd/MM/yyyy). Per account: kind 0 the opening
-- balance (opening of the period + posted lines before the first date), kind 1 the lines, kind 2 the totals.
-- balance = running balance, debit minus credit (credit minus debit for accounts with dc 'C').
DROP PROCEDURE IF EXISTS `SelectRptFaLedger` $$
CREATE PROCEDURE `SelectRptFaLedger`(IN prpt_id VARCHAR(20))
BEGIN
  DECLARE vacc_from, vacc_to VARCHAR(100);
  DECLARE vdate_from, vdate_to DATE;
  SET vacc_from = IFNULL((SELECT value_from FROM rp_filter WHERE rpt_id = prpt_id AND col_name = 'Kode Perkiraan' AND active = 1), '');
  SET vacc_to = IFNULL((SELECT value_to FROM rp_filter WHERE rpt_id = prpt_id AND col_name = 'Kode Perkiraan' AND active = 1), '');
  SET vdate_from = (SELECT STR_TO_DATE(NULLIF(value_from, ''), '%d/%m/%Y') FROM rp_filter WHERE rpt_id = prpt_id AND col_name = 'Tanggal' AND active = 1);
  SET vdate_to = (SELECT STR_TO_DATE(NULLIF(value_to, ''), '%d/%m/%Y') FROM rp_filter WHERE rpt_id = prpt_id AND col_name = 'Tanggal' AND active = 1);

  WITH acc AS (
    SELECT acc_id, acc_name, dc, db_opn - cr_opn AS opn FROM ms_account
      WHERE is_parent = 0 AND (vacc_from = '' OR acc_id >= vacc_from) AND (vacc_to = '' OR acc_id <= vacc_to)),
  line AS (
    SELECT c.acc_id, j.date, j.jou_id, j.ref_id, IFNULL(NULLIF(c.remark, ''), j.remark) AS remark, c.db, c.cr, c.ai_id,
        j.date < vdate_from AS before_from
      FROM fa_jou_c c
      JOIN fa_jou j ON j.jou_id = c.jou_id AND j.cor_id <=> c.cor_id AND j.uni_id <=> c.uni_id
      JOIN acc ON acc.acc_id = c.acc_id
      WHERE j.is_post = 1 AND j.is_cancel = 0 AND (vdate_to IS NULL OR j.date < vdate_to + INTERVAL 1 DAY)),
  x AS (
    SELECT acc.acc_id, 0 AS kind, IFNULL(vdate_from, FaPeriodStart()) AS date, NULL AS jou_id, NULL AS ref_id,
        'Saldo Awal' AS remark, NULL AS db, NULL AS cr,
        acc.opn + IFNULL((SELECT SUM(l.db - l.cr) FROM line l WHERE l.acc_id = acc.acc_id AND l.before_from), 0) AS amt, 0 AS ai_id
      FROM acc
      WHERE acc.opn <> 0 OR EXISTS (SELECT 1 FROM line l WHERE l.acc_id = acc.acc_id) OR (vacc_from <> '' AND vacc_from = vacc_to)
    UNION ALL
    SELECT acc_id, 1, date, jou_id, ref_id, remark, db, cr, db - cr, ai_id FROM line WHERE NOT IFNULL(before_from, 0)
    UNION ALL
    SELECT acc_id, 2, NULL, NULL, NULL, 'Total', SUM(db), SUM(cr), 0, 0 FROM line
      WHERE NOT IFNULL(before_from, 0) GROUP BY acc_id)
  SELECT x.acc_id, acc.acc_name, x.kind, x.date, x.jou_id, x.ref_id, x.remark, x.db, x.cr,
      SUM(x.amt) OVER (PARTITION BY x.acc_id ORDER BY x.kind, x.date, x.jou_id, x.ai_id) * IF(acc.dc = 'C', -1, 1) AS balance
    FROM x JOIN acc ON acc.acc_id = x.acc_id
    ORDER BY x.acc_id, x.kind, x.date, x.jou_id, x.ai_id;
END $$

DELIMITER ;
