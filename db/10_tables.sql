-- Tables of the period database (fa_<yyyyMM>). Loaded with the period database as default database.
-- Document headers share one set of audit columns: update_*, print_* (+cnt_print), valid_*, out_*, cancel_*,
-- revise_*, is_post/jou_id. trigger_* and child_trigger are not stored (see 20_crud.sql).
-- Ids of documents: <PREFIX><yyMM>-<nnnn> (e.g. BDV2612-0001): CALL NewDocId(prefix, date, OUT id) (20_crud.sql,
-- counter table sy_counter). Journals made by the journal screen: JU/JE/JT/JC + yyMM (by jou_type).
-- Line tables: key ai_id INT AUTO_INCREMENT, parent id column = the header's id column.
-- fa_jou / fa_jou_c carry cor_id, uni_id (from sy_const) in their primary key, so the central database (uni_id '00')
-- can hold the journals imported from every unit: join fa_jou_c to fa_jou on jou_id AND cor_id AND uni_id.
-- Flags are TINYINT 0/1; amounts DECIMAL(18,2); user ids VARCHAR(10).

-- ---------------------------------------------------------------- system
CREATE TABLE IF NOT EXISTS sy_const (
  cor_id VARCHAR(2) NOT NULL PRIMARY KEY,
  cor_name VARCHAR(100) NULL,
  uni_id VARCHAR(2) NULL,
  uni_name VARCHAR(100) NULL,
  dealer_name VARCHAR(100) NULL,
  db_alias VARCHAR(50) NULL,
  address VARCHAR(255) NULL,
  npwp VARCHAR(30) NULL,
  is_close_acc TINYINT NOT NULL DEFAULT 0,
  close_acc_dt DATETIME NULL,
  close_acc_use_id VARCHAR(10) NULL
) ENGINE=InnoDB;

CREATE TABLE IF NOT EXISTS sy_module (
  mod_id VARCHAR(5) NOT NULL PRIMARY KEY,
  mod_name VARCHAR(50) NULL,
  version VARCHAR(20) NULL
) ENGINE=InnoDB;

CREATE TABLE IF NOT EXISTS sy_menu (
  mod_id VARCHAR(5) NOT NULL,
  mnu_id VARCHAR(30) NOT NULL,
  mnu_name VARCHAR(100) NULL,
  PRIMARY KEY (mod_id, mnu_id)
) ENGINE=InnoDB;

CREATE TABLE IF NOT EXISTS sy_user (
  use_id VARCHAR(10) NOT NULL PRIMARY KEY,
  use_name VARCHAR(50) NULL,
  password VARCHAR(64) NULL,
  is_active TINYINT DEFAULT 1
) ENGINE=InnoDB;

CREATE TABLE IF NOT EXISTS sy_title (
  mod_id VARCHAR(5) NOT NULL,
  title VARCHAR(30) NOT NULL,
  remark VARCHAR(100) NULL,
  PRIMARY KEY (mod_id, title)
) ENGINE=InnoDB;

CREATE TABLE IF NOT EXISTS sy_user_module (
  mod_id VARCHAR(5) NOT NULL,
  use_id VARCHAR(10) NOT NULL,
  title VARCHAR(30) NULL,
  PRIMARY KEY (mod_id, use_id)
) ENGINE=InnoDB;

CREATE TABLE IF NOT EXISTS sy_title_menu (
  mod_id VARCHAR(5) NOT NULL,
  title VARCHAR(30) NOT NULL,
  mnu_id VARCHAR(30) NOT NULL,
  can_execute TINYINT DEFAULT 0,
  can_write TINYINT DEFAULT 0,
  PRIMARY KEY (mod_id, title, mnu_id)
) ENGINE=InnoDB;

CREATE TABLE IF NOT EXISTS sy_change_log (
  id INT AUTO_INCREMENT PRIMARY KEY,
  mod_id VARCHAR(5) NULL,
  version VARCHAR(20) NULL,
  dt DATETIME NULL,
  remark TEXT NULL
) ENGINE=InnoDB;

CREATE TABLE IF NOT EXISTS sy_setting (
  id VARCHAR(30) NOT NULL PRIMARY KEY,
  val_chr VARCHAR(255) NULL,
  val_num DECIMAL(18,2) NULL
) ENGINE=InnoDB;

CREATE TABLE IF NOT EXISTS sy_post_log (
  id INT AUTO_INCREMENT PRIMARY KEY,
  use_id VARCHAR(10) NULL,
  trx_type VARCHAR(100) NULL,
  dt_post DATETIME NULL,
  dt_end DATETIME NULL
) ENGINE=InnoDB;

CREATE TABLE IF NOT EXISTS sy_err_msg (
  id INT AUTO_INCREMENT PRIMARY KEY,
  msg VARCHAR(255) NULL,
  dt DATETIME NULL
) ENGINE=MyISAM; -- not transactional: the message survives a rollback of the refused statement

-- document numbering: prefix + yyMM -> last number used
CREATE TABLE IF NOT EXISTS sy_counter (
  prefix VARCHAR(10) NOT NULL,
  yymm CHAR(4) NOT NULL,
  last_no INT NOT NULL DEFAULT 0,
  PRIMARY KEY (prefix, yymm)
) ENGINE=InnoDB;

-- tables offered by Ekspor / Impor Data (tbl_id = physical table name)
CREATE TABLE IF NOT EXISTS sy_export (
  tbl_id VARCHAR(50) NOT NULL PRIMARY KEY,
  tbl_name VARCHAR(100) NULL,
  ord_no INT NOT NULL DEFAULT 0,
  to_export TINYINT NOT NULL DEFAULT 1,
  row_cnt INT NOT NULL DEFAULT 0,
  is_trigger TINYINT NOT NULL DEFAULT 0
) ENGINE=InnoDB;

CREATE TABLE IF NOT EXISTS sy_import (
  tbl_id VARCHAR(50) NOT NULL PRIMARY KEY,
  tbl_name VARCHAR(100) NULL,
  ord_no INT NOT NULL DEFAULT 0,
  to_import TINYINT NOT NULL DEFAULT 1,
  row_cnt INT NOT NULL DEFAULT 0,
  is_trigger TINYINT NOT NULL DEFAULT 0
) ENGINE=InnoDB;

-- bank names (lookup Listsybank for supplier bank accounts)
CREATE TABLE IF NOT EXISTS sy_bank (
  ban_id VARCHAR(50) NOT NULL PRIMARY KEY,
  ban_name VARCHAR(100) NULL
) ENGINE=InnoDB;

-- ---------------------------------------------------------------- masters
CREATE TABLE IF NOT EXISTS ms_unit (
  cor_id VARCHAR(2) NOT NULL,
  uni_id VARCHAR(2) NOT NULL,
  uni_name VARCHAR(100) NULL,
  address VARCHAR(255) NULL,
  is_inactive TINYINT NOT NULL DEFAULT 0,
  update_use_id VARCHAR(10) NULL,
  update_dt DATETIME NULL,
  PRIMARY KEY (cor_id, uni_id)
) ENGINE=InnoDB;

CREATE TABLE IF NOT EXISTS ms_dept (
  dep_id VARCHAR(3) NOT NULL PRIMARY KEY,
  dep_name VARCHAR(50) NULL,
  is_inactive TINYINT NOT NULL DEFAULT 0,
  update_use_id VARCHAR(10) NULL,
  update_dt DATETIME NULL
) ENGINE=InnoDB;

-- account classes: 1 Aktiva .. 5 Biaya; dc = normal side (D/C); rpt_type BS (neraca) / PL (laba rugi)
CREATE TABLE IF NOT EXISTS ms_acc_cls (
  cls_id VARCHAR(2) NOT NULL PRIMARY KEY,
  cls_name VARCHAR(50) NULL,
  dc CHAR(1) NOT NULL DEFAULT 'D',
  rpt_type VARCHAR(2) NOT NULL DEFAULT 'BS',
  update_use_id VARCHAR(10) NULL,
  update_dt DATETIME NULL
) ENGINE=InnoDB;

CREATE TABLE IF NOT EXISTS ms_acc_grp (
  grp_id VARCHAR(10) NOT NULL PRIMARY KEY,
  grp_name VARCHAR(100) NULL,
  cls_id VARCHAR(2) NULL,
  update_use_id VARCHAR(10) NULL,
  update_dt DATETIME NULL
) ENGINE=InnoDB;

-- units / departments an account group applies to
CREATE TABLE IF NOT EXISTS ms_acc_grp_uni (
  grp_id VARCHAR(10) NOT NULL,
  uni_id VARCHAR(2) NOT NULL,
  PRIMARY KEY (grp_id, uni_id)
) ENGINE=InnoDB;

CREATE TABLE IF NOT EXISTS ms_acc_grp_dep (
  grp_id VARCHAR(10) NOT NULL,
  dep_id VARCHAR(3) NOT NULL,
  PRIMARY KEY (grp_id, dep_id)
) ENGINE=InnoDB;

-- master chart of accounts (codes shared by all units) and the units using each code
CREATE TABLE IF NOT EXISTS ms_acc_master (
  acc_code VARCHAR(20) NOT NULL PRIMARY KEY,
  acc_name VARCHAR(100) NULL,
  par_code VARCHAR(20) NULL,
  grp_id VARCHAR(10) NULL,
  dc CHAR(1) NOT NULL DEFAULT 'D',
  is_parent TINYINT NOT NULL DEFAULT 0,
  update_use_id VARCHAR(10) NULL,
  update_dt DATETIME NULL
) ENGINE=InnoDB;

CREATE TABLE IF NOT EXISTS ms_acc_master_unit (
  acc_code VARCHAR(20) NOT NULL,
  uni_id VARCHAR(2) NOT NULL,
  PRIMARY KEY (acc_code, uni_id)
) ENGINE=InnoDB;

-- accounts of this database: acc_id = cor_id.uni_id.acc_code (e.g. 01.01.101.1) with balances of the period
-- db_opn/cr_opn opening, db/cr movements of posted journals, db_cls/cr_cls closing (opening + movements)
CREATE TABLE IF NOT EXISTS ms_account (
  acc_id VARCHAR(30) NOT NULL PRIMARY KEY,
  cor_id VARCHAR(2) NULL,
  uni_id VARCHAR(2) NULL,
  acc_code VARCHAR(20) NULL,
  acc_name VARCHAR(100) NULL,
  par_id VARCHAR(30) NULL,
  grp_id VARCHAR(10) NULL,
  dep_id VARCHAR(3) NULL,
  dc CHAR(1) NOT NULL DEFAULT 'D',
  is_parent TINYINT NOT NULL DEFAULT 0,
  is_inactive TINYINT NOT NULL DEFAULT 0,
  db_opn DECIMAL(18,2) NOT NULL DEFAULT 0,
  cr_opn DECIMAL(18,2) NOT NULL DEFAULT 0,
  db DECIMAL(18,2) NOT NULL DEFAULT 0,
  cr DECIMAL(18,2) NOT NULL DEFAULT 0,
  db_cls DECIMAL(18,2) NOT NULL DEFAULT 0,
  cr_cls DECIMAL(18,2) NOT NULL DEFAULT 0,
  update_use_id VARCHAR(10) NULL,
  update_dt DATETIME NULL,
  KEY (par_id), KEY (acc_code)
) ENGINE=InnoDB;

-- old account code -> new account (Konversi Kode Perkiraan)
CREATE TABLE IF NOT EXISTS acc_old (
  acc_id_old VARCHAR(30) NOT NULL PRIMARY KEY,
  acc_name_old VARCHAR(100) NULL,
  acc_id VARCHAR(30) NULL
) ENGINE=InnoDB;

-- cash / bank accounts with balances of the period (amt_ob opening, amt_in, amt_out, amt closing)
CREATE TABLE IF NOT EXISTS ms_bank (
  ban_id VARCHAR(20) NOT NULL PRIMARY KEY,
  ban_name VARCHAR(50) NULL,
  type VARCHAR(10) NOT NULL DEFAULT 'BANK',
  acc_id VARCHAR(30) NULL,
  dep_id VARCHAR(3) NULL,
  account_no VARCHAR(50) NULL,
  per_fee_cc DECIMAL(9,4) NOT NULL DEFAULT 0,
  per_fee_dc DECIMAL(9,4) NOT NULL DEFAULT 0,
  fee_round DECIMAL(18,2) NOT NULL DEFAULT 1,
  is_inactive TINYINT NOT NULL DEFAULT 0,
  amt_ob DECIMAL(18,2) NOT NULL DEFAULT 0,
  amt_in DECIMAL(18,2) NOT NULL DEFAULT 0,
  amt_out DECIMAL(18,2) NOT NULL DEFAULT 0,
  amt DECIMAL(18,2) NOT NULL DEFAULT 0,
  update_use_id VARCHAR(10) NULL,
  update_dt DATETIME NULL
) ENGINE=InnoDB;

-- customers (amt_ob opening AR, amt_sel sales, amt_sre returns, amt_pyc payments, amt_gri giro, amt balance)
CREATE TABLE IF NOT EXISTS ms_cus (
  cus_id VARCHAR(20) NOT NULL PRIMARY KEY,
  mod_id VARCHAR(5) NULL,
  reg_id VARCHAR(20) NULL,
  reg_name VARCHAR(100) NULL,
  cus_id_ref VARCHAR(20) NULL,
  cus_name VARCHAR(100) NULL,
  cus_name_acc VARCHAR(100) NULL,
  contact VARCHAR(100) NULL,
  address VARCHAR(255) NULL,
  city VARCHAR(50) NULL,
  state VARCHAR(50) NULL,
  postcode VARCHAR(10) NULL,
  country VARCHAR(50) NULL,
  phone VARCHAR(50) NULL,
  phone2 VARCHAR(50) NULL,
  fax VARCHAR(50) NULL,
  email VARCHAR(100) NULL,
  website VARCHAR(100) NULL,
  remark VARCHAR(255) NULL,
  date_reg DATETIME NULL,
  cr_max_day INT NOT NULL DEFAULT 0,
  cr_max_amt DECIMAL(18,2) NOT NULL DEFAULT 0,
  taxholder_no VARCHAR(30) NULL,
  taxholder_name VARCHAR(100) NULL,
  taxholder_address VARCHAR(255) NULL,
  acc_id VARCHAR(30) NULL,
  acc_id_ar VARCHAR(30) NULL,
  mkt_id VARCHAR(20) NULL,
  dep_id VARCHAR(3) NULL,
  is_inactive TINYINT NOT NULL DEFAULT 0,
  amt_ob DECIMAL(18,2) NOT NULL DEFAULT 0,
  amt_sel DECIMAL(18,2) NOT NULL DEFAULT 0,
  amt_sre DECIMAL(18,2) NOT NULL DEFAULT 0,
  amt_pyc DECIMAL(18,2) NOT NULL DEFAULT 0,
  amt_gri DECIMAL(18,2) NOT NULL DEFAULT 0,
  amt DECIMAL(18,2) NOT NULL DEFAULT 0,
  last_updated DATETIME NULL,
  update_use_id VARCHAR(10) NULL
) ENGINE=InnoDB;

-- old customer code -> new customer (Konversi Kode Pelanggan)
CREATE TABLE IF NOT EXISTS cus_old (
  dept VARCHAR(20) NOT NULL,
  KodeLangganan VARCHAR(30) NOT NULL,
  Nama VARCHAR(100) NULL,
  cus_id VARCHAR(20) NULL,
  PRIMARY KEY (dept, KodeLangganan)
) ENGINE=InnoDB;

-- suppliers (amt_ob opening AP, amt_buy purchases, amt_bre returns, amt_pys payments, amt_gro giro, amt balance)
CREATE TABLE IF NOT EXISTS ms_sup (
  sup_id VARCHAR(20) NOT NULL PRIMARY KEY,
  mod_id VARCHAR(5) NULL,
  reg_id VARCHAR(20) NULL,
  reg_name VARCHAR(100) NULL,
  sup_name VARCHAR(100) NULL,
  contact VARCHAR(100) NULL,
  address VARCHAR(255) NULL,
  city VARCHAR(50) NULL,
  state VARCHAR(50) NULL,
  postcode VARCHAR(10) NULL,
  country VARCHAR(50) NULL,
  phone VARCHAR(50) NULL,
  phone2 VARCHAR(50) NULL,
  fax VARCHAR(50) NULL,
  email VARCHAR(100) NULL,
  website VARCHAR(100) NULL,
  remark VARCHAR(255) NULL,
  date_reg DATETIME NULL,
  cr_max_day INT NOT NULL DEFAULT 0,
  cr_max_amt DECIMAL(18,2) NOT NULL DEFAULT 0,
  taxholder_no VARCHAR(30) NULL,
  taxholder_name VARCHAR(100) NULL,
  taxholder_address VARCHAR(255) NULL,
  acc_id VARCHAR(30) NULL,
  acc_id_ap VARCHAR(30) NULL,
  is_inactive TINYINT NOT NULL DEFAULT 0,
  is_validated TINYINT NOT NULL DEFAULT 0,
  valid_use_id VARCHAR(10) NULL,
  valid_dt DATETIME NULL,
  amt_ob DECIMAL(18,2) NOT NULL DEFAULT 0,
  amt_buy DECIMAL(18,2) NOT NULL DEFAULT 0,
  amt_bre DECIMAL(18,2) NOT NULL DEFAULT 0,
  amt_pys DECIMAL(18,2) NOT NULL DEFAULT 0,
  amt_gro DECIMAL(18,2) NOT NULL DEFAULT 0,
  amt DECIMAL(18,2) NOT NULL DEFAULT 0,
  last_updated DATETIME NULL,
  update_use_id VARCHAR(10) NULL
) ENGINE=InnoDB;

CREATE TABLE IF NOT EXISTS ms_sup_acc (
  ai_id INT AUTO_INCREMENT PRIMARY KEY,
  sup_id VARCHAR(20) NOT NULL,
  bank_name VARCHAR(50) NULL,
  account_no VARCHAR(50) NULL,
  account_name VARCHAR(100) NULL,
  KEY (sup_id)
) ENGINE=InnoDB;

-- AP sub ledgers (ListApSlSub)
CREATE TABLE IF NOT EXISTS ms_ap_sub (
  sub_id VARCHAR(20) NOT NULL PRIMARY KEY,
  sub_name VARCHAR(100) NULL
) ENGINE=InnoDB;

-- sales people (marketing); incentives are paid to them (FaPyi)
CREATE TABLE IF NOT EXISTS ms_sl_mkt (
  mkt_id VARCHAR(20) NOT NULL PRIMARY KEY,
  mkt_name VARCHAR(100) NULL,
  spv_id VARCHAR(20) NULL,
  acc_id VARCHAR(30) NULL,
  is_inactive TINYINT NOT NULL DEFAULT 0,
  amt_ob DECIMAL(18,2) NOT NULL DEFAULT 0,
  amt DECIMAL(18,2) NOT NULL DEFAULT 0,
  update_use_id VARCHAR(10) NULL,
  update_dt DATETIME NULL
) ENGINE=InnoDB;

-- master incentive: percentages per vehicle type (Master Insentif)
CREATE TABLE IF NOT EXISTS ms_sl_inc (
  typ_name VARCHAR(100) NOT NULL PRIMARY KEY,
  inc_sls DECIMAL(9,4) NOT NULL DEFAULT 0,
  inc_spv DECIMAL(9,4) NOT NULL DEFAULT 0,
  remark VARCHAR(255) NULL,
  update_use_id VARCHAR(10) NULL,
  update_dt DATETIME NULL
) ENGINE=InnoDB;

-- tax invoice numbers (No. Faktur Pajak); ref_id = document that used it
CREATE TABLE IF NOT EXISTS fa_fp (
  fp_id VARCHAR(30) NOT NULL PRIMARY KEY,
  date DATETIME NULL,
  ref_type VARCHAR(10) NULL,
  ref_id VARCHAR(20) NULL,
  is_used TINYINT NOT NULL DEFAULT 0,
  remark VARCHAR(255) NULL,
  update_use_id VARCHAR(10) NULL,
  update_dt DATETIME NULL
) ENGINE=InnoDB;

-- ---------------------------------------------------------------- reports
CREATE TABLE IF NOT EXISTS rp_layout (
  rpt_id VARCHAR(20) NOT NULL PRIMARY KEY,
  rpt_name VARCHAR(100) NULL,
  rpt_type VARCHAR(2) NULL
) ENGINE=InnoDB;

CREATE TABLE IF NOT EXISTS rp_sub (
  sub_id VARCHAR(20) NOT NULL PRIMARY KEY,
  sub_name VARCHAR(100) NULL,
  ord_no INT NOT NULL DEFAULT 0
) ENGINE=InnoDB;

-- report structure: groups of a layout (rp_pl) and the account codes of each sub group (rp_pl_base)
CREATE TABLE IF NOT EXISTS rp_pl (
  rpt_id VARCHAR(20) NOT NULL,
  sub_id VARCHAR(20) NOT NULL,
  group1_id DECIMAL(9,2) NOT NULL DEFAULT 0,
  group1_name VARCHAR(100) NULL,
  group2_id DECIMAL(9,2) NOT NULL DEFAULT 0,
  group2_name VARCHAR(100) NULL,
  sign_amt TINYINT NOT NULL DEFAULT 1,
  PRIMARY KEY (rpt_id, sub_id)
) ENGINE=InnoDB;

CREATE TABLE IF NOT EXISTS rp_pl_base (
  sub_id VARCHAR(20) NOT NULL,
  acc_code VARCHAR(20) NOT NULL,
  PRIMARY KEY (sub_id, acc_code)
) ENGINE=InnoDB;

-- report tree (frmReport): parentid = folder; alias = class name for reports of the framework
CREATE TABLE IF NOT EXISTS rp_name (
  mod_id VARCHAR(5) NOT NULL,
  rpt_id VARCHAR(20) NOT NULL,
  rpt_name VARCHAR(100) NULL,
  parentid VARCHAR(20) NULL,
  alias VARCHAR(50) NULL,
  ord_no INT NOT NULL DEFAULT 0,
  PRIMARY KEY (mod_id, rpt_id)
) ENGINE=InnoDB;

-- filters of a report: type D (date) / E (enum: value_enum CSV) / C (text); field = SQL expression filtered;
-- value_from/value_to hold dates as dd/MM/yyyy text
CREATE TABLE IF NOT EXISTS rp_filter (
  rpt_id VARCHAR(20) NOT NULL,
  col_name VARCHAR(50) NOT NULL,
  ord_no INT NOT NULL DEFAULT 0,
  field VARCHAR(100) NULL,
  active TINYINT NOT NULL DEFAULT 0,
  type VARCHAR(1) NOT NULL DEFAULT 'C',
  value_enum VARCHAR(255) NULL,
  value_from VARCHAR(100) NULL,
  value_to VARCHAR(100) NULL,
  rep_item VARCHAR(50) NULL,
  rep_filter VARCHAR(255) NULL,
  PRIMARY KEY (rpt_id, col_name)
) ENGINE=InnoDB;

-- ---------------------------------------------------------------- cash / bank documents
-- BDV Kas/Bank Keluar
CREATE TABLE IF NOT EXISTS fa_bdv (
  bdv_id VARCHAR(20) NOT NULL PRIMARY KEY,
  date DATETIME NULL,
  date_acc DATETIME NULL,
  date_due DATETIME NULL,
  ban_id VARCHAR(20) NULL,
  dep_id VARCHAR(3) NULL,
  method VARCHAR(20) NULL,
  gro_id VARCHAR(30) NULL,
  pay_to VARCHAR(100) NULL,
  ref_id VARCHAR(30) NULL,
  remark VARCHAR(255) NULL,
  amt DECIMAL(18,2) NOT NULL DEFAULT 0,
  is_post TINYINT NOT NULL DEFAULT 0, jou_id VARCHAR(20) NULL,
  cnt_print TINYINT NOT NULL DEFAULT 0, print_use_id VARCHAR(10) NULL, print_dt DATETIME NULL,
  out_use_id VARCHAR(10) NULL, out_dt DATETIME NULL,
  valid_use_id VARCHAR(10) NULL, valid_dt DATETIME NULL,
  is_cancel TINYINT NOT NULL DEFAULT 0, cancel_use_id VARCHAR(10) NULL, cancel_dt DATETIME NULL, cancel_remark VARCHAR(255) NULL,
  is_revise TINYINT NOT NULL DEFAULT 0, revise_use_id VARCHAR(10) NULL, revise_dt DATETIME NULL, revise_remark VARCHAR(255) NULL,
  update_use_id VARCHAR(10) NULL, update_dt DATETIME NULL
) ENGINE=InnoDB;

CREATE TABLE IF NOT EXISTS fa_bdv_c (
  ai_id INT AUTO_INCREMENT PRIMARY KEY,
  bdv_id VARCHAR(20) NOT NULL,
  acc_id VARCHAR(30) NULL,
  remark VARCHAR(255) NULL,
  amt DECIMAL(18,2) NOT NULL DEFAULT 0,
  KEY (bdv_id)
) ENGINE=InnoDB;

-- BRV Kas/Bank Masuk
CREATE TABLE IF NOT EXISTS fa_brv (
  brv_id VARCHAR(20) NOT NULL PRIMARY KEY,
  date DATETIME NULL,
  date_due DATETIME NULL,
  ban_id VARCHAR(20) NULL,
  dep_id VARCHAR(3) NULL,
  method VARCHAR(20) NULL,
  rec_from VARCHAR(100) NULL,
  gri_id VARCHAR(30) NULL,
  gri_bank_name VARCHAR(50) NULL,
  card_bank VARCHAR(50) NULL,
  card_holder VARCHAR(100) NULL,
  card_no VARCHAR(30) NULL,
  ref_id VARCHAR(30) NULL,
  remark VARCHAR(255) NULL,
  amt DECIMAL(18,2) NOT NULL DEFAULT 0,
  is_post TINYINT NOT NULL DEFAULT 0, jou_id VARCHAR(20) NULL,
  cnt_print TINYINT NOT NULL DEFAULT 0, print_use_id VARCHAR(10) NULL, print_dt DATETIME NULL,
  out_use_id VARCHAR(10) NULL, out_dt DATETIME NULL,
  valid_use_id VARCHAR(10) NULL, valid_dt DATETIME NULL,
  is_cancel TINYINT NOT NULL DEFAULT 0, cancel_use_id VARCHAR(10) NULL, cancel_dt DATETIME NULL, cancel_remark VARCHAR(255) NULL,
  is_revise TINYINT NOT NULL DEFAULT 0, revise_use_id VARCHAR(10) NULL, revise_dt DATETIME NULL, revise_remark VARCHAR(255) NULL,
  update_use_id VARCHAR(10) NULL, update_dt DATETIME NULL
) ENGINE=InnoDB;

CREATE TABLE IF NOT EXISTS fa_brv_c (
  ai_id INT AUTO_INCREMENT PRIMARY KEY,
  brv_id VARCHAR(20) NOT NULL,
  acc_id VARCHAR(30) NULL,
  remark VARCHAR(255) NULL,
  amt DECIMAL(18,2) NOT NULL DEFAULT 0,
  KEY (brv_id)
) ENGINE=InnoDB;

-- CRV Kas Masuk
CREATE TABLE IF NOT EXISTS fa_crv (
  crv_id VARCHAR(20) NOT NULL PRIMARY KEY,
  date DATETIME NULL,
  date_due DATETIME NULL,
  ban_id VARCHAR(20) NULL,
  dep_id VARCHAR(3) NULL,
  rec_from VARCHAR(100) NULL,
  gri_id VARCHAR(30) NULL,
  ref_id VARCHAR(30) NULL,
  remark VARCHAR(255) NULL,
  amt DECIMAL(18,2) NOT NULL DEFAULT 0,
  is_post TINYINT NOT NULL DEFAULT 0, jou_id VARCHAR(20) NULL,
  cnt_print TINYINT NOT NULL DEFAULT 0, print_use_id VARCHAR(10) NULL, print_dt DATETIME NULL,
  out_use_id VARCHAR(10) NULL, out_dt DATETIME NULL,
  valid_use_id VARCHAR(10) NULL, valid_dt DATETIME NULL,
  is_cancel TINYINT NOT NULL DEFAULT 0, cancel_use_id VARCHAR(10) NULL, cancel_dt DATETIME NULL, cancel_remark VARCHAR(255) NULL,
  is_revise TINYINT NOT NULL DEFAULT 0, revise_use_id VARCHAR(10) NULL, revise_dt DATETIME NULL, revise_remark VARCHAR(255) NULL,
  update_use_id VARCHAR(10) NULL, update_dt DATETIME NULL
) ENGINE=InnoDB;

CREATE TABLE IF NOT EXISTS fa_crv_c (
  ai_id INT AUTO_INCREMENT PRIMARY KEY,
  crv_id VARCHAR(20) NOT NULL,
  acc_id VARCHAR(30) NULL,
  remark VARCHAR(255) NULL,
  amt DECIMAL(18,2) NOT NULL DEFAULT 0,
  KEY (crv_id)
) ENGINE=InnoDB;

-- CDV Kas Keluar
CREATE TABLE IF NOT EXISTS fa_cdv (
  cdv_id VARCHAR(20) NOT NULL PRIMARY KEY,
  date DATETIME NULL,
  date_due DATETIME NULL,
  ban_id VARCHAR(20) NULL,
  dep_id VARCHAR(3) NULL,
  pay_to VARCHAR(100) NULL,
  gro_id VARCHAR(30) NULL,
  ref_id VARCHAR(30) NULL,
  remark VARCHAR(255) NULL,
  amt DECIMAL(18,2) NOT NULL DEFAULT 0,
  is_post TINYINT NOT NULL DEFAULT 0, jou_id VARCHAR(20) NULL,
  cnt_print TINYINT NOT NULL DEFAULT 0, print_use_id VARCHAR(10) NULL, print_dt DATETIME NULL,
  out_use_id VARCHAR(10) NULL, out_dt DATETIME NULL,
  valid_use_id VARCHAR(10) NULL, valid_dt DATETIME NULL,
  is_cancel TINYINT NOT NULL DEFAULT 0, cancel_use_id VARCHAR(10) NULL, cancel_dt DATETIME NULL, cancel_remark VARCHAR(255) NULL,
  is_revise TINYINT NOT NULL DEFAULT 0, revise_use_id VARCHAR(10) NULL, revise_dt DATETIME NULL, revise_remark VARCHAR(255) NULL,
  update_use_id VARCHAR(10) NULL, update_dt DATETIME NULL
) ENGINE=InnoDB;

CREATE TABLE IF NOT EXISTS fa_cdv_c (
  ai_id INT AUTO_INCREMENT PRIMARY KEY,
  cdv_id VARCHAR(20) NOT NULL,
  acc_id VARCHAR(30) NULL,
  remark VARCHAR(255) NULL,
  amt DECIMAL(18,2) NOT NULL DEFAULT 0,
  KEY (cdv_id)
) ENGINE=InnoDB;

-- BCM Mutasi Kas Bank: from ban_id to the accounts of the lines
CREATE TABLE IF NOT EXISTS fa_bcm (
  bcm_id VARCHAR(20) NOT NULL PRIMARY KEY,
  date DATETIME NULL,
  ban_id VARCHAR(20) NULL,
  remark VARCHAR(255) NULL,
  amt DECIMAL(18,2) NOT NULL DEFAULT 0,
  is_post TINYINT NOT NULL DEFAULT 0, jou_id VARCHAR(20) NULL,
  cnt_print TINYINT NOT NULL DEFAULT 0, print_use_id VARCHAR(10) NULL, print_dt DATETIME NULL,
  out_use_id VARCHAR(10) NULL, out_dt DATETIME NULL,
  valid_use_id VARCHAR(10) NULL, valid_dt DATETIME NULL,
  is_cancel TINYINT NOT NULL DEFAULT 0, cancel_use_id VARCHAR(10) NULL, cancel_dt DATETIME NULL, cancel_remark VARCHAR(255) NULL,
  is_revise TINYINT NOT NULL DEFAULT 0, revise_use_id VARCHAR(10) NULL, revise_dt DATETIME NULL, revise_remark VARCHAR(255) NULL,
  update_use_id VARCHAR(10) NULL, update_dt DATETIME NULL
) ENGINE=InnoDB;

CREATE TABLE IF NOT EXISTS fa_bcm_c (
  ai_id INT AUTO_INCREMENT PRIMARY KEY,
  bcm_id VARCHAR(20) NOT NULL,
  ban_id VARCHAR(20) NULL,
  acc_id VARCHAR(30) NULL,
  remark VARCHAR(255) NULL,
  amt DECIMAL(18,2) NOT NULL DEFAULT 0,
  KEY (bcm_id)
) ENGINE=InnoDB;

-- giro in / out
CREATE TABLE IF NOT EXISTS fa_gri (
  gri_id VARCHAR(30) NOT NULL PRIMARY KEY,
  ref_type VARCHAR(10) NULL,
  ref_id VARCHAR(20) NULL,
  cus_id VARCHAR(20) NULL,
  dep_id VARCHAR(3) NULL,
  ban_id VARCHAR(20) NULL,
  date DATETIME NULL,
  date_due DATETIME NULL,
  date_post DATETIME NULL,
  amt DECIMAL(18,2) NOT NULL DEFAULT 0,
  status VARCHAR(10) NULL,
  vou_id VARCHAR(20) NULL,
  remark VARCHAR(255) NULL,
  update_use_id VARCHAR(10) NULL, update_dt DATETIME NULL
) ENGINE=InnoDB;

CREATE TABLE IF NOT EXISTS fa_gro (
  gro_id VARCHAR(30) NOT NULL PRIMARY KEY,
  ref_type VARCHAR(10) NULL,
  ref_id VARCHAR(20) NULL,
  sup_id VARCHAR(20) NULL,
  ban_id VARCHAR(20) NULL,
  date DATETIME NULL,
  date_due DATETIME NULL,
  date_post DATETIME NULL,
  amt DECIMAL(18,2) NOT NULL DEFAULT 0,
  status VARCHAR(10) NULL,
  vou_id VARCHAR(20) NULL,
  remark VARCHAR(255) NULL,
  update_use_id VARCHAR(10) NULL, update_dt DATETIME NULL
) ENGINE=InnoDB;

-- ---------------------------------------------------------------- receivables
-- AR payments (Pembayaran Piutang; mod_id FA/WS/SL). Card payments are reconciled in fa_cc; service
-- payments are validated (FaValidatePyc).
CREATE TABLE IF NOT EXISTS fa_pyc (
  pyc_id VARCHAR(20) NOT NULL PRIMARY KEY,
  mod_id VARCHAR(5) NULL,
  date DATETIME NULL,
  cus_id VARCHAR(20) NULL,
  dep_id VARCHAR(3) NULL,
  ban_id VARCHAR(20) NULL,
  method VARCHAR(20) NULL,
  ref_id VARCHAR(30) NULL,
  remark VARCHAR(255) NULL,
  amt DECIMAL(18,2) NOT NULL DEFAULT 0,
  is_post TINYINT NOT NULL DEFAULT 0, jou_id VARCHAR(20) NULL,
  cnt_print TINYINT NOT NULL DEFAULT 0, print_use_id VARCHAR(10) NULL, print_dt DATETIME NULL,
  is_valid TINYINT NOT NULL DEFAULT 0, valid_use_id VARCHAR(10) NULL, valid_dt DATETIME NULL,
  is_cancel TINYINT NOT NULL DEFAULT 0, cancel_use_id VARCHAR(10) NULL, cancel_dt DATETIME NULL, cancel_remark VARCHAR(255) NULL,
  update_use_id VARCHAR(10) NULL, update_dt DATETIME NULL
) ENGINE=InnoDB;

CREATE TABLE IF NOT EXISTS fa_pyc_c (
  ai_id INT AUTO_INCREMENT PRIMARY KEY,
  pyc_id VARCHAR(20) NOT NULL,
  arn_id VARCHAR(20) NULL,
  amt DECIMAL(18,2) NOT NULL DEFAULT 0,
  remark VARCHAR(255) NULL,
  KEY (pyc_id)
) ENGINE=InnoDB;

-- credit / debit card receipts to reconcile (Rekonsiliasi Kartu Kredit/Debit)
CREATE TABLE IF NOT EXISTS fa_cc (
  pyc_id VARCHAR(20) NOT NULL PRIMARY KEY,
  date DATETIME NULL,
  dep_id VARCHAR(3) NULL,
  method VARCHAR(20) NULL,
  card_no VARCHAR(30) NULL,
  card_holder VARCHAR(100) NULL,
  card_bank VARCHAR(50) NULL,
  amt DECIMAL(18,2) NOT NULL DEFAULT 0,
  per_fee DECIMAL(9,4) NOT NULL DEFAULT 0,
  amt_net DECIMAL(18,2) NOT NULL DEFAULT 0,
  is_clear TINYINT NOT NULL DEFAULT 0,
  date_clear DATETIME NULL,
  ban_id VARCHAR(20) NULL,
  update_use_id VARCHAR(10) NULL, update_dt DATETIME NULL
) ENGINE=InnoDB;

-- DCC Nota Debet/Kredit Customer
CREATE TABLE IF NOT EXISTS fa_dcc (
  dcc_id VARCHAR(20) NOT NULL PRIMARY KEY,
  date DATETIME NULL,
  cus_id VARCHAR(20) NULL,
  dep_id VARCHAR(3) NULL,
  fp_id VARCHAR(30) NULL,
  remark VARCHAR(255) NULL,
  amt DECIMAL(18,2) NOT NULL DEFAULT 0,
  is_post TINYINT NOT NULL DEFAULT 0, jou_id VARCHAR(20) NULL,
  cnt_print TINYINT NOT NULL DEFAULT 0, print_use_id VARCHAR(10) NULL, print_dt DATETIME NULL,
  out_use_id VARCHAR(10) NULL, out_dt DATETIME NULL,
  valid_use_id VARCHAR(10) NULL, valid_dt DATETIME NULL,
  is_cancel TINYINT NOT NULL DEFAULT 0, cancel_use_id VARCHAR(10) NULL, cancel_dt DATETIME NULL, cancel_remark VARCHAR(255) NULL,
  is_revise TINYINT NOT NULL DEFAULT 0, revise_use_id VARCHAR(10) NULL, revise_dt DATETIME NULL, revise_remark VARCHAR(255) NULL,
  update_use_id VARCHAR(10) NULL, update_dt DATETIME NULL
) ENGINE=InnoDB;

CREATE TABLE IF NOT EXISTS fa_dcc_c (
  ai_id INT AUTO_INCREMENT PRIMARY KEY,
  dcc_id VARCHAR(20) NOT NULL,
  acc_id VARCHAR(30) NULL,
  remark VARCHAR(255) NULL,
  amt DECIMAL(18,2) NOT NULL DEFAULT 0,
  KEY (dcc_id)
) ENGINE=InnoDB;

-- AR ledger: one row per receivable (arn_type SEL sales, DCC note, OB opening, ...); amt_pay = paid this period,
-- amt_paid = paid before, amt_pay_all = all payments, amt_voucher/amt_giro = pending vouchers/giros
CREATE TABLE IF NOT EXISTS fa_arn (
  arn_id VARCHAR(20) NOT NULL PRIMARY KEY,
  arn_type VARCHAR(10) NULL,
  ref_id VARCHAR(30) NULL,
  mod_id VARCHAR(5) NULL,
  dep_id VARCHAR(3) NULL,
  cus_id VARCHAR(20) NULL,
  date DATETIME NULL,
  day_due INT NOT NULL DEFAULT 0,
  remark VARCHAR(255) NULL,
  amt DECIMAL(18,2) NOT NULL DEFAULT 0,
  amt_pay DECIMAL(18,2) NOT NULL DEFAULT 0,
  amt_paid DECIMAL(18,2) NOT NULL DEFAULT 0,
  amt_pay_all DECIMAL(18,2) NOT NULL DEFAULT 0,
  amt_voucher DECIMAL(18,2) NOT NULL DEFAULT 0,
  amt_giro DECIMAL(18,2) NOT NULL DEFAULT 0,
  is_cancel TINYINT NOT NULL DEFAULT 0,
  update_use_id VARCHAR(10) NULL, update_dt DATETIME NULL,
  KEY (cus_id)
) ENGINE=InnoDB;

-- consolidation copy of open AR (filled by Ekspor Data)
CREATE TABLE IF NOT EXISTS cfa_arn (
  cor_id VARCHAR(2) NOT NULL,
  uni_id VARCHAR(2) NOT NULL,
  dep_id VARCHAR(3) NULL,
  dep_name VARCHAR(50) NULL,
  arn_type VARCHAR(10) NULL,
  arn_id VARCHAR(20) NOT NULL,
  ref_id VARCHAR(30) NULL,
  cus_id VARCHAR(20) NULL,
  cus_name VARCHAR(100) NULL,
  date DATETIME NULL,
  day_due INT NOT NULL DEFAULT 0,
  amt DECIMAL(18,2) NOT NULL DEFAULT 0,
  amt_pay DECIMAL(18,2) NOT NULL DEFAULT 0,
  amt_paid DECIMAL(18,2) NOT NULL DEFAULT 0,
  amt_pay_all DECIMAL(18,2) NOT NULL DEFAULT 0,
  amt_voucher DECIMAL(18,2) NOT NULL DEFAULT 0,
  amt_giro DECIMAL(18,2) NOT NULL DEFAULT 0,
  remark VARCHAR(255) NULL,
  is_cancel TINYINT NOT NULL DEFAULT 0,
  PRIMARY KEY (cor_id, uni_id, arn_id)
) ENGINE=InnoDB;

-- ---------------------------------------------------------------- payables
-- DCS Nota Debet/Kredit Supplier
CREATE TABLE IF NOT EXISTS fa_dcs (
  dcs_id VARCHAR(20) NOT NULL PRIMARY KEY,
  date DATETIME NULL,
  sup_id VARCHAR(20) NULL,
  dep_id VARCHAR(3) NULL,
  sub_id VARCHAR(20) NULL,
  remark VARCHAR(255) NULL,
  amt DECIMAL(18,2) NOT NULL DEFAULT 0,
  is_post TINYINT NOT NULL DEFAULT 0, jou_id VARCHAR(20) NULL,
  cnt_print TINYINT NOT NULL DEFAULT 0, print_use_id VARCHAR(10) NULL, print_dt DATETIME NULL,
  out_use_id VARCHAR(10) NULL, out_dt DATETIME NULL,
  valid_use_id VARCHAR(10) NULL, valid_dt DATETIME NULL,
  is_cancel TINYINT NOT NULL DEFAULT 0, cancel_use_id VARCHAR(10) NULL, cancel_dt DATETIME NULL, cancel_remark VARCHAR(255) NULL,
  is_revise TINYINT NOT NULL DEFAULT 0, revise_use_id VARCHAR(10) NULL, revise_dt DATETIME NULL, revise_remark VARCHAR(255) NULL,
  update_use_id VARCHAR(10) NULL, update_dt DATETIME NULL
) ENGINE=InnoDB;

CREATE TABLE IF NOT EXISTS fa_dcs_c (
  ai_id INT AUTO_INCREMENT PRIMARY KEY,
  dcs_id VARCHAR(20) NOT NULL,
  acc_id VARCHAR(30) NULL,
  remark VARCHAR(255) NULL,
  amt DECIMAL(18,2) NOT NULL DEFAULT 0,
  KEY (dcs_id)
) ENGINE=InnoDB;

-- AP ledger: one row per payable (apn_type BUY purchase, DCS note, OB opening, ...); mod_id source module;
-- sup_id may be a supplier (ms_sup) or a sales person (ms_sl_mkt); amt_pay = paid this period,
-- amt_pay_mon = paid this month by vouchers, amt_paid = paid before, amt_voucher = pending vouchers
CREATE TABLE IF NOT EXISTS fa_apn (
  apn_id VARCHAR(20) NOT NULL PRIMARY KEY,
  mod_id VARCHAR(5) NULL,
  apn_type VARCHAR(10) NULL,
  sub_id VARCHAR(20) NULL,
  ref_id VARCHAR(30) NULL,
  dep_id VARCHAR(3) NULL,
  sup_id VARCHAR(20) NULL,
  date DATETIME NULL,
  day_due INT NOT NULL DEFAULT 0,
  remark VARCHAR(255) NULL,
  amt DECIMAL(18,2) NOT NULL DEFAULT 0,
  amt_pay DECIMAL(18,2) NOT NULL DEFAULT 0,
  amt_pay_mon DECIMAL(18,2) NOT NULL DEFAULT 0,
  amt_paid DECIMAL(18,2) NOT NULL DEFAULT 0,
  amt_voucher DECIMAL(18,2) NOT NULL DEFAULT 0,
  is_cancel TINYINT NOT NULL DEFAULT 0,
  update_use_id VARCHAR(10) NULL, update_dt DATETIME NULL,
  KEY (sup_id)
) ENGINE=InnoDB;

CREATE TABLE IF NOT EXISTS cfa_apn (
  cor_id VARCHAR(2) NOT NULL,
  uni_id VARCHAR(2) NOT NULL,
  mod_id VARCHAR(5) NULL,
  apn_id VARCHAR(20) NOT NULL,
  dep_id VARCHAR(3) NULL,
  dep_name VARCHAR(50) NULL,
  sub_id VARCHAR(20) NULL,
  apn_type VARCHAR(10) NULL,
  ref_id VARCHAR(30) NULL,
  sup_id VARCHAR(20) NULL,
  sup_name VARCHAR(200) NULL,
  date DATETIME NULL,
  day_due INT NOT NULL DEFAULT 0,
  remark VARCHAR(255) NULL,
  amt DECIMAL(18,2) NOT NULL DEFAULT 0,
  amt_pay DECIMAL(18,2) NOT NULL DEFAULT 0,
  amt_pay_mon DECIMAL(18,2) NOT NULL DEFAULT 0,
  amt_paid DECIMAL(18,2) NOT NULL DEFAULT 0,
  amt_voucher DECIMAL(18,2) NOT NULL DEFAULT 0,
  is_cancel TINYINT NOT NULL DEFAULT 0,
  PRIMARY KEY (cor_id, uni_id, apn_id)
) ENGINE=InnoDB;

-- PYS Pembayaran Hutang; lines fa_pys_c (invoices paid) and fa_pys_a (adjustments to accounts)
CREATE TABLE IF NOT EXISTS fa_pys (
  pys_id VARCHAR(20) NOT NULL PRIMARY KEY,
  date DATETIME NULL,
  date_acc DATETIME NULL,
  date_due DATETIME NULL,
  sup_id VARCHAR(20) NULL,
  ban_id VARCHAR(20) NULL,
  ban_sup VARCHAR(50) NULL,
  method VARCHAR(20) NULL,
  gro_id VARCHAR(30) NULL,
  ref_id VARCHAR(30) NULL,
  ref_no VARCHAR(50) NULL,
  tax_no VARCHAR(30) NULL,
  remark VARCHAR(255) NULL,
  amt DECIMAL(18,2) NOT NULL DEFAULT 0,
  amt_c DECIMAL(18,2) NOT NULL DEFAULT 0,
  amt_a DECIMAL(18,2) NOT NULL DEFAULT 0,
  is_post TINYINT NOT NULL DEFAULT 0, jou_id VARCHAR(20) NULL,
  cnt_print TINYINT NOT NULL DEFAULT 0, print_use_id VARCHAR(10) NULL, print_dt DATETIME NULL,
  out_use_id VARCHAR(10) NULL, out_dt DATETIME NULL,
  valid_use_id VARCHAR(10) NULL, valid_dt DATETIME NULL,
  is_cancel TINYINT NOT NULL DEFAULT 0, cancel_use_id VARCHAR(10) NULL, cancel_dt DATETIME NULL, cancel_remark VARCHAR(255) NULL,
  is_revise TINYINT NOT NULL DEFAULT 0, revise_use_id VARCHAR(10) NULL, revise_dt DATETIME NULL, revise_remark VARCHAR(255) NULL,
  update_use_id VARCHAR(10) NULL, update_dt DATETIME NULL
) ENGINE=InnoDB;

CREATE TABLE IF NOT EXISTS fa_pys_c (
  ai_id INT AUTO_INCREMENT PRIMARY KEY,
  pys_id VARCHAR(20) NOT NULL,
  apn_id VARCHAR(20) NULL,
  amt DECIMAL(18,2) NOT NULL DEFAULT 0,
  KEY (pys_id), KEY (apn_id)
) ENGINE=InnoDB;

CREATE TABLE IF NOT EXISTS fa_pys_a (
  ai_id INT AUTO_INCREMENT PRIMARY KEY,
  pys_id VARCHAR(20) NOT NULL,
  acc_id VARCHAR(30) NULL,
  remark VARCHAR(255) NULL,
  amt DECIMAL(18,2) NOT NULL DEFAULT 0,
  KEY (pys_id)
) ENGINE=InnoDB;

-- ---------------------------------------------------------------- sales / incentives
-- sales (DO) with the incentive of the sales person: `do` = DO number; amt_inc_pay paid this period,
-- amt_inc_paid paid before; amt_ar / amt_lsg_ar open AR of customer / leasing; amt_voucher pending vouchers
CREATE TABLE IF NOT EXISTS fa_inc (
  `do` VARCHAR(30) NOT NULL PRIMARY KEY,
  sel_date DATETIME NULL,
  cus VARCHAR(150) NULL,
  mkt_id VARCHAR(20) NULL,
  mkt VARCHAR(150) NULL,
  cha_id VARCHAR(30) NULL,
  typ_name_c VARCHAR(100) NULL,
  amt_net DECIMAL(18,2) NOT NULL DEFAULT 0,
  amt DECIMAL(18,2) NOT NULL DEFAULT 0,
  subtotal DECIMAL(18,2) NOT NULL DEFAULT 0,
  remark VARCHAR(255) NULL,
  inc_sls DECIMAL(9,4) NOT NULL DEFAULT 0,
  inc_spv DECIMAL(9,4) NOT NULL DEFAULT 0,
  amt_inc DECIMAL(18,2) NOT NULL DEFAULT 0,
  amt_inc_sls DECIMAL(18,2) NOT NULL DEFAULT 0,
  amt_inc_spv DECIMAL(18,2) NOT NULL DEFAULT 0,
  inc_date DATETIME NULL,
  inc_use_id VARCHAR(10) NULL,
  amt_ar DECIMAL(18,2) NOT NULL DEFAULT 0,
  amt_lsg_ar DECIMAL(18,2) NOT NULL DEFAULT 0,
  amt_due DECIMAL(18,2) NOT NULL DEFAULT 0,
  amt_voucher DECIMAL(18,2) NOT NULL DEFAULT 0,
  amt_inc_pay DECIMAL(18,2) NOT NULL DEFAULT 0,
  amt_inc_paid DECIMAL(18,2) NOT NULL DEFAULT 0,
  update_use_id VARCHAR(10) NULL, update_dt DATETIME NULL,
  KEY (mkt_id)
) ENGINE=InnoDB;

-- PYI Pembayaran Insentif; lines fa_pyi_c (sel_id = fa_inc.do) and fa_pyi_a (adjustments)
CREATE TABLE IF NOT EXISTS fa_pyi (
  pyi_id VARCHAR(20) NOT NULL PRIMARY KEY,
  date DATETIME NULL,
  date_acc DATETIME NULL,
  date_due DATETIME NULL,
  mkt_id VARCHAR(20) NULL,
  ban_id VARCHAR(20) NULL,
  method VARCHAR(20) NULL,
  gro_id VARCHAR(30) NULL,
  ref_id VARCHAR(30) NULL,
  ref_no VARCHAR(50) NULL,
  remark VARCHAR(255) NULL,
  amt DECIMAL(18,2) NOT NULL DEFAULT 0,
  amt_c DECIMAL(18,2) NOT NULL DEFAULT 0,
  amt_a DECIMAL(18,2) NOT NULL DEFAULT 0,
  is_post TINYINT NOT NULL DEFAULT 0, jou_id VARCHAR(20) NULL,
  cnt_print TINYINT NOT NULL DEFAULT 0, print_use_id VARCHAR(10) NULL, print_dt DATETIME NULL,
  out_use_id VARCHAR(10) NULL, out_dt DATETIME NULL,
  valid_use_id VARCHAR(10) NULL, valid_dt DATETIME NULL,
  is_cancel TINYINT NOT NULL DEFAULT 0, cancel_use_id VARCHAR(10) NULL, cancel_dt DATETIME NULL, cancel_remark VARCHAR(255) NULL,
  is_revise TINYINT NOT NULL DEFAULT 0, revise_use_id VARCHAR(10) NULL, revise_dt DATETIME NULL, revise_remark VARCHAR(255) NULL,
  update_use_id VARCHAR(10) NULL, update_dt DATETIME NULL
) ENGINE=InnoDB;

CREATE TABLE IF NOT EXISTS fa_pyi_c (
  ai_id INT AUTO_INCREMENT PRIMARY KEY,
  pyi_id VARCHAR(20) NOT NULL,
  sel_id VARCHAR(30) NULL,
  amt DECIMAL(18,2) NOT NULL DEFAULT 0,
  KEY (pyi_id), KEY (sel_id)
) ENGINE=InnoDB;

CREATE TABLE IF NOT EXISTS fa_pyi_a (
  ai_id INT AUTO_INCREMENT PRIMARY KEY,
  pyi_id VARCHAR(20) NOT NULL,
  acc_id VARCHAR(30) NULL,
  remark VARCHAR(255) NULL,
  amt DECIMAL(18,2) NOT NULL DEFAULT 0,
  KEY (pyi_id)
) ENGINE=InnoDB;

-- BBN & PPnBM of car sales per DO
CREATE TABLE IF NOT EXISTS sl_do_bbn (
  `do` VARCHAR(30) NOT NULL PRIMARY KEY,
  date DATETIME NULL,
  cus_name VARCHAR(150) NULL,
  cha_id VARCHAR(30) NULL,
  amt_bbn DECIMAL(18,2) NOT NULL DEFAULT 0,
  amt_ppnbm DECIMAL(18,2) NOT NULL DEFAULT 0,
  remark VARCHAR(255) NULL,
  update_use_id VARCHAR(10) NULL, update_dt DATETIME NULL
) ENGINE=InnoDB;

-- ---------------------------------------------------------------- accounting
-- journals: jou_type GENERAL / ADJUST / TRANSACTION / CLOSE; ref_type/ref_id = source document
-- (e.g. BDV / BDV2612-0001); is_post = posted into ms_account balances
-- cor_id/uni_id: the unit that made the journal (sy_const); part of the key so that the central database can hold
-- the journals imported from every unit
CREATE TABLE IF NOT EXISTS fa_jou (
  jou_id VARCHAR(20) NOT NULL,
  cor_id VARCHAR(2) NOT NULL DEFAULT '',
  uni_id VARCHAR(2) NOT NULL DEFAULT '',
  jou_type VARCHAR(15) NOT NULL DEFAULT 'GENERAL',
  date DATETIME NULL,
  ref_type VARCHAR(10) NULL,
  ref_id VARCHAR(30) NULL,
  remark VARCHAR(255) NULL,
  amt_db DECIMAL(18,2) NOT NULL DEFAULT 0,
  amt_cr DECIMAL(18,2) NOT NULL DEFAULT 0,
  is_balance TINYINT NOT NULL DEFAULT 1,
  is_post TINYINT NOT NULL DEFAULT 0,
  post_use_id VARCHAR(10) NULL, post_dt DATETIME NULL,
  cnt_print TINYINT NOT NULL DEFAULT 0, print_use_id VARCHAR(10) NULL, print_dt DATETIME NULL,
  is_cancel TINYINT NOT NULL DEFAULT 0, cancel_use_id VARCHAR(10) NULL, cancel_dt DATETIME NULL,
  update_use_id VARCHAR(10) NULL, update_dt DATETIME NULL,
  PRIMARY KEY (cor_id, uni_id, jou_id),
  KEY (jou_id), KEY (jou_type), KEY (ref_type, ref_id)
) ENGINE=InnoDB;

CREATE TABLE IF NOT EXISTS fa_jou_c (
  ai_id INT AUTO_INCREMENT,
  jou_id VARCHAR(20) NOT NULL,
  cor_id VARCHAR(2) NOT NULL DEFAULT '',
  uni_id VARCHAR(2) NOT NULL DEFAULT '',
  acc_id VARCHAR(30) NULL,
  remark VARCHAR(255) NULL,
  db DECIMAL(18,2) NOT NULL DEFAULT 0,
  cr DECIMAL(18,2) NOT NULL DEFAULT 0,
  dt_ins DATETIME NULL,
  PRIMARY KEY (cor_id, uni_id, ai_id),
  KEY (ai_id), KEY (jou_id), KEY (acc_id)
) ENGINE=InnoDB;

-- transaction types the posting screen offers (PostTrx); count_* of the last run; failures in post_trx_fail
CREATE TABLE IF NOT EXISTS post_trx (
  trx_type VARCHAR(10) NOT NULL PRIMARY KEY,
  trx_name VARCHAR(100) NULL,
  ord_no VARCHAR(5) NULL,
  is_active TINYINT NOT NULL DEFAULT 1,
  count_all INT NOT NULL DEFAULT 0,
  count_success INT NOT NULL DEFAULT 0,
  count_fail INT NOT NULL DEFAULT 0
) ENGINE=InnoDB;

CREATE TABLE IF NOT EXISTS post_trx_fail (
  ai_id INT AUTO_INCREMENT PRIMARY KEY,
  trx_type VARCHAR(10) NOT NULL,
  id VARCHAR(30) NULL,
  remark VARCHAR(255) NULL,
  KEY (trx_type)
) ENGINE=InnoDB;
