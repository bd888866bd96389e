-- Lists and masters: the ribbon items of the account trees (frmMsCode, frmMsAccountCom)
-- and their rights. The screens' procedures are in 20_crud.sql (Select/Insert/Update/Delete of FaFp, RpSub, RpPl,
-- RpPlBase, MsSlInc, SyConst, SlDoBbn, FaValidatePyc, ListFaApn, FaAr, FaAp) and 30_routines.sql (ReviseAcc).
INSERT IGNORE INTO sy_menu (mod_id, mnu_id, mnu_name) VALUES
  ('FA', 'ACC-COM', 'Kode Perkiraan Umum'),
  ('FA', 'COA-COM', 'Kode Perkiraan Konsolidasi');

INSERT IGNORE INTO sy_title_menu (mod_id, title, mnu_id, can_execute, can_write) VALUES
  ('FA', 'ADMINISTRATOR', 'ACC-COM', 1, 1),
  ('FA', 'ADMINISTRATOR', 'COA-COM', 1, 1);
