-- Start rows of the period database: the company record, module, menu rights, one administrator,
-- settings and the fixed lists the screens need. No business data. Re-runnable (INSERT IGNORE).

-- the company / unit of this database (edited by the user in Informasi & Setup)
INSERT IGNORE INTO sy_const (cor_id, cor_name, uni_id, uni_name, dealer_name, db_alias, address, npwp, is_close_acc)
  VALUES ('01', 'PT CONTOH', '01', 'CABANG UTAMA', 'PT CONTOH', 'FA Desember 2026', NULL, NULL, 0);
INSERT IGNORE INTO ms_unit (cor_id, uni_id, uni_name) VALUES ('01', '01', 'CABANG UTAMA');

INSERT IGNORE INTO sy_module (mod_id, mod_name, version) VALUES ('FA', 'Finance & Accounting', '1.0.0');
INSERT INTO sy_change_log (mod_id, version, dt, remark)
  SELECT 'FA', '1.0.0', '2026-12-01 00:00:00', 'Versi pertama modul Finance & Accounting.'
    FROM DUAL WHERE NOT EXISTS (SELECT 1 FROM sy_change_log WHERE mod_id = 'FA' AND version = '1.0.0');

-- menu ids: every ribbon Tag of frmMainRibbon and every right the screens check
INSERT IGNORE INTO sy_menu (mod_id, mnu_id, mnu_name) VALUES
  ('FA', 'UNI', 'Unit'),
  ('FA', 'DEP', 'Departemen'),
  ('FA', 'CLS', 'Kelas Perkiraan'),
  ('FA', 'GRP', 'Kelompok Perkiraan'),
  ('FA', 'SUP', 'Supplier'),
  ('FA', 'SUP-VALID', 'Validasi Supplier'),
  ('FA', 'APN', 'Daftar Hutang'),
  ('FA', 'DCS', 'Nota Debet / Kredit Supplier'),
  ('FA', 'PYS', 'Pelunasan Hutang'),
  ('FA', 'PYS-OUT', 'Pengeluaran Pelunasan Hutang'),
  ('FA', 'REPOST-AP', 'Posting AP'),
  ('FA', 'RECAL-AP', 'Rekalkulasi AP'),
  ('FA', 'TRANSFER-AP', 'Transfer Saldo AP'),
  ('FA', 'CUS', 'Customer'),
  ('FA', 'ARN', 'Daftar Piutang'),
  ('FA', 'DCC', 'Nota Debet / Kredit Customer'),
  ('FA', 'PYC', 'Pembayaran Piutang'),
  ('FA', 'PYT', 'Pembayaran Piutang TOP'),
  ('FA', 'REPOST', 'Posting AR'),
  ('FA', 'RECAL', 'Rekalkulasi AR'),
  ('FA', 'TRANSFER-AR', 'Transfer Saldo AR'),
  ('FA', 'VAL-PYC-WS', 'Validasi Pembayaran Service'),
  ('FA', 'BBN && PPnBM', 'BBN & PPnBM'),
  ('FA', 'KAS', 'Kas / Bank'),
  ('FA', 'CRV', 'Kas Masuk'),
  ('FA', 'CDV', 'Kas Keluar'),
  ('FA', 'BRV', 'Kas/Bank Masuk'),
  ('FA', 'BDV', 'Kas/Bank Keluar'),
  ('FA', 'BDV-OUT', 'Pengeluaran Kas/Bank Keluar'),
  ('FA', 'BCM', 'Mutasi Kas Bank'),
  ('FA', 'GRI', 'Giro Masuk'),
  ('FA', 'GRO', 'Giro Keluar'),
  ('FA', 'CC', 'Kartu Kredit'),
  ('FA', 'CC-FEE', 'Ubah Biaya Kartu Kredit'),
  ('FA', 'CC-CLEAR', 'Clear Kartu Kredit'),
  ('FA', 'CC-UNCLEAR', 'UnClear Kartu Kredit'),
  ('FA', 'COA-MASTER', 'Master Kode Perkiraan'),
  ('FA', 'ACC-OLD', 'Konversi Kode Perkiraan'),
  ('FA', 'COA', 'Kode Perkiraan'),
  ('FA', 'POST-JOU', 'Posting Jurnal Umum'),
  ('FA', 'UNPOST-JOU', 'UnPosting Jurnal Umum'),
  ('FA', 'JU', 'Jurnal Umum'),
  ('FA', 'JU-IMPORT', 'Impor Jurnal Umum'),
  ('FA', 'POS', 'Posting ke Jurnal'),
  ('FA', 'JT', 'Jurnal Transaksi'),
  ('FA', 'JC-GEN', 'Generate Jurnal Tutup'),
  ('FA', 'JC', 'Jurnal Tutup Tahunan'),
  ('FA', 'RECAL-ACC', 'Rekalkulasi Jurnal'),
  ('FA', 'TRANSFER-ACC', 'Transfer Saldo ACC'),
  ('FA', 'ASS', 'Daftar Asset'),
  ('FA', 'BYA', 'Pembelian Asset'),
  ('FA', 'SLA', 'Disposal Asset'),
  ('FA', 'AIN', 'Daftar Insentif'),
  ('FA', 'AIN-INCENTIVE', 'Ubah Insentif'),
  ('FA', 'PYI', 'Pembayaran Insentif'),
  ('FA', 'PYI-OUT', 'Pengeluaran Pembayaran Insentif'),
  ('FA', 'SEL-PYC', 'Pelunasan Kwitansi'),
  ('FA', 'SEL-PYR', 'Retur Kwitansi'),
  ('FA', 'SEL-PYD', 'Pelunasan DO'),
  ('FA', 'RECAL-SL', 'Rekalkulasi SL'),
  ('FA', 'TRANSFER-SL', 'Transfer SL'),
  ('FA', 'AR-SALES', 'AR Sales'),
  ('FA', 'RPT', 'Laporan'),
  ('FA', 'RPT-SUB', 'Sub Kelompok'),
  ('FA', 'RPT-LAYOUT', 'Nama Laporan'),
  ('FA', 'RPT-STRUCT', 'Struktur Laporan'),
  ('FA', 'CHANGE', 'Ganti Periode'),
  ('FA', 'CLOSE', 'Tutup Periode'),
  ('FA', 'CUS-OLD', 'Konversi Kode Pelanggan'),
  ('FA', 'FP', 'No. Faktur Pajak'),
  ('FA', 'BACKUP', 'Backup Data'),
  ('FA', 'EXPORT', 'Ekspor Data'),
  ('FA', 'IMPORT', 'Impor Data'),
  ('FA', 'CLOSE-ACC', 'Tutup Accounting'),
  ('FA', 'REVISE-ACC', 'Revisi Accounting'),
  ('FA', 'CLOSE-ACC-GRP', 'Tutup Acc - Grup'),
  ('FA', 'TITLE', 'Jabatan'),
  ('FA', 'USER', 'Pengguna'),
  ('FA', 'GAR', 'Konsolidasi Daftar Piutang'),
  ('FA', 'GAP', 'Konsolidasi Daftar Hutang'),
  ('FA', 'POST-JE', 'Posting Jurnal Eliminasi'),
  ('FA', 'JE', 'Jurnal Eliminasi'),
  ('FA', 'UNPOST-JE', 'UnPosting Jurnal Eliminasi'),
  ('FA', 'SP-TR-BUY', 'Transfer Pembelian');

-- one title with every right, one administrator with that title
INSERT IGNORE INTO sy_title (mod_id, title, remark) VALUES ('FA', 'ADMINISTRATOR', 'Semua hak akses');
INSERT IGNORE INTO sy_title_menu (mod_id, title, mnu_id, can_execute, can_write)
  SELECT mod_id, 'ADMINISTRATOR', mnu_id, 1, 1 FROM sy_menu WHERE mod_id = 'FA';
INSERT IGNORE INTO sy_user (use_id, use_name, password, is_active) VALUES ('ADMIN', 'Administrator', '', 1);
INSERT IGNORE INTO sy_user_module (mod_id, use_id, title) VALUES ('FA', 'ADMIN', 'ADMINISTRATOR');

-- close-accounting web API of the dealer group (stand-in on this machine)
INSERT IGNORE INTO sy_setting (id, val_chr, val_num) VALUES
  ('API-URL', 'http://127.0.0.1:5081', NULL),
  ('API-USER', 'admin@localhost', NULL),
  ('API-PASSWORD', 'admin', NULL);

-- account classes (first digit of the account code); dc = normal side, rpt_type BS neraca / PL laba rugi
INSERT IGNORE INTO ms_acc_cls (cls_id, cls_name, dc, rpt_type) VALUES
  ('1', 'Aktiva', 'D', 'BS'),
  ('2', 'Kewajiban', 'C', 'BS'),
  ('3', 'Modal', 'C', 'BS'),
  ('4', 'Pendapatan', 'C', 'PL'),
  ('5', 'Biaya', 'D', 'PL');

-- bank names of the supplier's bank accounts (lookup of Master Supplier)
INSERT IGNORE INTO sy_bank (ban_id, ban_name) VALUES
  ('BCA', 'Bank Central Asia'),
  ('BNI', 'Bank Negara Indonesia'),
  ('BRI', 'Bank Rakyat Indonesia'),
  ('BTN', 'Bank Tabungan Negara'),
  ('MANDIRI', 'Bank Mandiri');

-- transaction types of Posting Transaksi ke Jurnal (trx_type = document prefix)
INSERT IGNORE INTO post_trx (trx_type, trx_name, ord_no, is_active) VALUES
  ('BRV', 'Kas/Bank Masuk', '01', 1),
  ('BDV', 'Kas/Bank Keluar', '02', 1),
  ('CRV', 'Kas Masuk', '03', 1),
  ('CDV', 'Kas Keluar', '04', 1),
  ('BCM', 'Mutasi Kas Bank', '05', 1),
  ('DCC', 'Nota Debet / Kredit Customer', '06', 1),
  ('DCS', 'Nota Debet / Kredit Supplier', '07', 1),
  ('PYC', 'Pembayaran Piutang', '08', 1),
  ('PYS', 'Pelunasan Hutang', '09', 1),
  ('PYI', 'Pembayaran Insentif', '10', 1);

-- tables exchanged between a unit and the central database (Ekspor / Impor Data)
INSERT IGNORE INTO sy_export (tbl_id, tbl_name, ord_no, to_export) VALUES
  ('ms_account', 'Kode Perkiraan', 1, 1),
  ('fa_jou', 'Jurnal', 2, 1),
  ('fa_jou_c', 'Detail Jurnal', 3, 1),
  ('cfa_arn', 'Daftar Piutang', 4, 1),
  ('cfa_apn', 'Daftar Hutang', 5, 1);
INSERT IGNORE INTO sy_import (tbl_id, tbl_name, ord_no, to_import) VALUES
  ('ms_account', 'Kode Perkiraan', 1, 1),
  ('fa_jou', 'Jurnal', 2, 1),
  ('fa_jou_c', 'Detail Jurnal', 3, 1),
  ('cfa_arn', 'Daftar Piutang', 4, 1),
  ('cfa_apn', 'Daftar Hutang', 5, 1);

-- report tree: only reports whose classes exist (evvedor.Reports.rpt<rpt_id without '-'>)
INSERT IGNORE INTO rp_name (mod_id, rpt_id, rpt_name, parentid, alias, ord_no) VALUES
  ('FA', 'FA-03', 'Laba Rugi', NULL, NULL, 3),
  ('FA', 'FA-03-02', 'Laba Rugi per Kelompok', 'FA-03', NULL, 32);

-- a title sees the reports it may run (SelectRpName): every report is a menu id, the administrator's title runs them all
INSERT IGNORE INTO sy_menu (mod_id, mnu_id, mnu_name) SELECT mod_id, rpt_id, rpt_name FROM rp_name;
INSERT IGNORE INTO sy_title_menu (mod_id, title, mnu_id, can_execute, can_write)
  SELECT mod_id, 'ADMINISTRATOR', rpt_id, 1, 1 FROM rp_name WHERE mod_id = 'FA';
