INSERT INTO cdn.firma (fir_numer, fir_wartosc) VALUES (1101, '111-222-33-44'), (1156, 'Firma'), (1157, 'Testowa');
INSERT INTO cdn.magazyny (mag_magid, mag_symbol, mag_rejestr, mag_nieaktywny) VALUES (1, 'M1', 'A1', 0), (2, 'M2', 'A2', 0), (3, 'M3', 'A3', 0);
INSERT INTO cdn.twrgrupy (twg_kod, twg_gidtyp, twg_grotyp, twg_gidnumer) VALUES ('G1', -16, -16, 1), ('G2', -16, -16, 2);
INSERT INTO cdn.grupy (gru_nazwa, gru_typ) VALUES ('szt', 32), ('kg', 32);
INSERT INTO cdn.defceny (dfc_lp, dfc_nazwa) VALUES (1, 'zakupu'), (5, 'detaliczna');
INSERT INTO cdn.formyplatnosci (fpl_fplid, fpl_nazwa) VALUES (3, 'gotówka');
INSERT INTO cdn.dokdefinicje (ddf_symbol, ddf_klasa) VALUES ('FZ', 301), ('FS', 302), ('PW', 303), ('RW', 304), ('WZ', 306), ('PZ', 307), ('RO', 308), ('ZD', 309), ('AI', 311), ('MM', 312);
INSERT INTO cdn.kontrahenci (knt_kntid, knt_kod, knt_grupa, knt_nazwa1, knt_nipe) VALUES (1, 'K1', 'GR1', 'Kontrahent Pierwszy', '1110001111'), (2, 'K2', 'GR2', 'Kontrahent Drugi', '2220002222');
INSERT INTO cdn.towary (twr_twrid, twr_kod, twr_nazwa, twr_ean, twr_stawka, twr_twggidnumer, twr_twcnumer) VALUES
  (1, 'T1', 'Towar pierwszy', '111', 23, 1, 5), (2, 'T2', 'Towar drugi', '222', 8, 2, 5), (3, 'T3', 'Towar trzeci', '333', 23, 2, 5);
INSERT INTO cdn.twrceny (twc_twrid, twc_twcnumer, twc_wartosc) VALUES (1, 1, 8.00), (1, 5, 10.00), (2, 1, 1.50), (2, 5, 2.50), (3, 1, 4.00);
INSERT INTO cdn.twrilosci (twi_twrid, twi_magid, twi_data, twi_ilosc, twi_rezerwacje) VALUES
  (1, 1, '2026-01-01', 5, 0), (1, 1, '2026-02-01', 12, 2), (1, 1, '2999-01-01', 99, 0), (1, 2, '2026-02-01', 3, 0), (2, 2, '2026-02-01', 7, 0);
INSERT INTO cdn.tranag (trn_trnid, trn_typdokumentu, trn_numernr, trn_numerstring, trn_bufor, trn_rodzaj, trn_datadok, trn_datawys, trn_dataope, trn_termin, trn_datakur,
  trn_podmiottyp, trn_podid, trn_odbid, trn_podnazwa1, trn_magzrdid, trn_waluta, trn_kursl, trn_kursm, trn_typnb, trn_rabat, trn_fplid, trn_opis)
SELECT id, typ, nr, sym || '/@numer/2026', bufor, typ * 1000, '2026-03-01', '2026-03-01', '2026-03-01', '2026-03-15', '2026-03-01', 1, knt, knt, 'Kontrahent', 1, '', 1, 1, 1, 0, 3, ''
FROM (VALUES (1, 'ZD', 309, 1, 1, 1), (2, 'PZ', 307, 1, 0, 1), (3, 'WZ', 306, 1, 1, 2), (4, 'FS', 302, 1, 0, 2), (5, 'RO', 308, 1, 0, 2), (6, 'AI', 311, 1, 1, 1), (7, 'PZ', 307, 2, 1, 1))
  AS d(id, sym, typ, nr, bufor, knt);
SELECT cdn.inicjujtraelem(twr, ilosc, 'szt', 0, 1, 1, 1, '', 1, 1, 1, 0, 1, '2026-03-01', '2026-03-01', '2026-03-01', NULL, '', '', lp - 1, '', dok, 1, 0, 0, 0, 1, -1, 0, 0, 0)
FROM (VALUES (1, 1, 1, 4), (1, 2, 2, 1), (2, 1, 1, 10), (3, 1, 1, 2), (3, 2, 2, 3), (4, 1, 2, 6), (5, 1, 1, 2), (5, 2, 2, 1), (6, 1, 1, 12), (6, 2, 2, 7), (7, 1, 2, 1)) AS l(dok, lp, twr, ilosc) ORDER BY dok, lp;
UPDATE cdn.tranag SET trn_razemnetto = s.n, trn_razembrutto = s.b FROM (SELECT tre_trnid, sum(tre_wartoscnetto) n, sum(tre_wartoscbrutto) b FROM cdn.traelem GROUP BY 1) s WHERE s.tre_trnid = trn_trnid;
INSERT INTO cdn.twrzasoby (twz_twrid, twz_magid, twz_trnid, twz_treid, twz_trsiddost, twz_ilosc, twz_quan, twz_wartosc, twz_cena)
  SELECT tre_twrid, tre_magid, tre_trnid, tre_treid, tre_treid, tre_iloscjm, 0, tre_wartoscnetto, tre_cenat FROM cdn.traelem WHERE tre_trnid = 2;
INSERT INTO cdn.twrzasoby (twz_twrid, twz_magid, twz_ilosc, twz_quan, twz_wartosc, twz_cena) VALUES (2, 1, 3, 0, 4.50, 1.50), (2, 2, 4, 0, 6.00, 1.50);
INSERT INTO cdn.podarkuszinwennag (pai_trnid, pai_numernr, pai_status) VALUES (6, 1, 0);
INSERT INTO cdn.dokatrybuty (dat_trnid, dat_kod, dat_wartosctxt) VALUES (3, 'KIEROWCA', 'Jan'), (1, 'UWAGI', 'Pilne');
DO $$
DECLARE c record;
BEGIN
  FOR c IN SELECT table_name, column_name FROM information_schema.columns WHERE is_identity = 'YES' AND table_schema = 'cdn' LOOP
    EXECUTE format('SELECT setval(pg_get_serial_sequence(%L, %L), 100)', 'cdn.' || c.table_name, c.column_name);
  END LOOP;
END
$$;
