-- Lists behind the dialogs frmFaPyiAin (open incentives of a sales person) and frmFaAinPyi (payments of a DO).
-- Outstanding amounts count every line on a payment that is not cancelled, so a line saved a moment ago is
-- already counted (fa_inc.amt_inc_pay is only refreshed by RecalSl).

DELIMITER $$

-- open incentives of a sales person for an incentive payment; DOs already on that payment are left out
DROP PROCEDURE IF EXISTS `SelectListFaAin` $$
CREATE PROCEDURE `SelectListFaAin`(IN pmkt_id VARCHAR(20), IN ppyi_id VARCHAR(20))
BEGIN
  SELECT i.`do` AS sel_id, i.cus, i.cha_id, i.sel_date AS date, i.inc_date AS date_due, i.amt_inc AS amt_inv,
    i.amt_inc - i.amt_inc_paid - IFNULL(x.amt, 0) AS amt_due, CAST(0 AS DECIMAL(18,2)) AS amt, 0 AS is_select
    FROM fa_inc i
    LEFT JOIN (SELECT c.sel_id, SUM(c.amt) amt FROM fa_pyi_c c JOIN fa_pyi p ON p.pyi_id = c.pyi_id
      WHERE p.is_cancel = 0 GROUP BY c.sel_id) x ON x.sel_id = i.`do`
    WHERE i.mkt_id = pmkt_id AND i.amt_inc - i.amt_inc_paid - IFNULL(x.amt, 0) <> 0
      AND NOT EXISTS (SELECT 1 FROM fa_pyi_c c WHERE c.sel_id = i.`do` AND c.pyi_id = ppyi_id)
    ORDER BY i.sel_date, i.`do`;
END $$

-- incentive payment lines of a DO: pmode '1' = every payment, '0' = vouchers not yet released (no out_dt)
DROP PROCEDURE IF EXISTS `SelectListFaAinPyi` $$
CREATE PROCEDURE `SelectListFaAinPyi`(IN pdo VARCHAR(30), IN pmode VARCHAR(1))
BEGIN
  SELECT p.pyi_id, p.date, p.method, p.ref_no, p.remark, c.amt, p.out_use_id, p.out_dt
    FROM fa_pyi_c c
    JOIN fa_pyi p ON p.pyi_id = c.pyi_id
    WHERE c.sel_id = pdo AND p.is_cancel = 0 AND (pmode = '1' OR p.out_dt IS NULL)
    ORDER BY p.date, p.pyi_id;
END $$

DELIMITER ;
