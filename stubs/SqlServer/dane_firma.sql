-- SQL Server stand-in: a small demo company (lookups, contractors, products with prices and stock, and documents).
INSERT INTO cdn.firma (fir_numer, fir_wartosc) VALUES (1101, '123-456-32-18'), (1156, 'Firma Demo'), (1157, 'Sp. z o.o.');
INSERT INTO cdn.magazyny (mag_magid, mag_symbol, mag_nazwa, mag_rejestr, mag_nieaktywny) VALUES (1, 'MAGAZYN', 'Magazyn główny', 'MAG', 0), (2, 'SKLEP', 'Sklep', 'SKL', 0), (3, 'HURT', 'Hurtownia', 'HUR', 0);
INSERT INTO cdn.twrgrupy (twg_kod, twg_gidtyp, twg_grotyp, twg_gidnumer) VALUES ('OGÓLNA', -16, -16, 1), ('NAPOJE', -16, -16, 2);
INSERT INTO cdn.grupy (gru_nazwa, gru_typ) VALUES ('szt', 32), ('kg', 32), ('opak', 32);
INSERT INTO cdn.defceny (dfc_lp, dfc_nazwa, dfc_nieaktywna, dfc_waluta) VALUES (1, 'zakupu', 0, 'PLN'), (2, 'hurtowa', 0, 'PLN'), (5, 'detaliczna', 0, 'PLN');
INSERT INTO cdn.formyplatnosci (fpl_fplid, fpl_nazwa, fpl_nieaktywny) VALUES (1, 'przelew 14 dni', 0), (2, 'karta', 0), (3, 'gotówka', 0);
INSERT INTO cdn.dokdefinicje (ddf_symbol, ddf_nazwa, ddf_klasa) VALUES ('FZ', 'Faktura zakupu', 301), ('FS', 'Faktura sprzedaży', 302), ('PW', 'Przyjęcie wewnętrzne', 303),
  ('RW', 'Rozchód wewnętrzny', 304), ('WZ', 'Wydanie zewnętrzne', 306), ('PZ', 'Przyjęcie zewnętrzne', 307), ('RO', 'Rezerwacja od odbiorcy', 308),
  ('ZD', 'Zamówienie u dostawcy', 309), ('AI', 'Arkusz inwentaryzacyjny', 311), ('MM', 'Przesunięcie międzymagazynowe', 312), ('FPF', 'Faktura pro forma', 320);
INSERT INTO cdn.kontrahenci (knt_kntid, knt_kod, knt_grupa, knt_nazwa1, knt_nipe, knt_kodpocztowy, knt_miasto, knt_ulica, knt_nrdomu) VALUES
  (1, 'ALFA', 'HURT', 'Alfa Sp. z o.o.', '5260001111', '00-001', 'Warszawa', 'Prosta', '1'),
  (2, 'BETA', 'DETAL', 'Beta s.c.', '6760002222', '30-002', 'Kraków', 'Długa', '12'),
  (3, 'GAMMA', 'HURT', 'Gamma S.A.', '5830003333', '80-003', 'Gdańsk', 'Morska', '7');
INSERT INTO cdn.towary (twr_twrid, twr_kod, twr_nazwa, twr_ean, twr_jm, twr_jmz, twr_stawka, twr_flaga, twr_twggidnumer, twr_twcnumer) VALUES
  (1, 'KAWA', 'Kawa ziarnista 1 kg', '5901234123457', 'szt', 'szt', 23, 2, 1, 5),
  (2, 'HERBATA', 'Herbata czarna 100 tor.', '5901234123464', 'szt', 'szt', 23, 2, 1, 5),
  (3, 'WODA', 'Woda mineralna 1,5 l', '5901234123471', 'szt', 'szt', 8, 2, 2, 5),
  (4, 'SOK', 'Sok pomarańczowy 1 l', '5901234123488', 'szt', 'szt', 5, 2, 2, 5);
INSERT INTO cdn.twrceny (twc_twrid, twc_twcnumer, twc_wartosc) VALUES (1, 1, 45.00), (1, 2, 55.00), (1, 5, 64.99), (2, 1, 6.50), (2, 2, 8.00), (2, 5, 9.99),
  (3, 1, 1.20), (3, 2, 1.60), (3, 5, 2.49), (4, 1, 3.10), (4, 2, 4.00), (4, 5, 5.49);
INSERT INTO cdn.twrilosci (twi_twrid, twi_magid, twi_data, twi_ilosc, twi_rezerwacje) VALUES
  (1, 1, '2026-01-02', 20, 0), (1, 1, '2026-03-01', 30, 5), (1, 2, '2026-03-01', 4, 0), (2, 1, '2026-03-01', 50, 0), (2, 3, '2026-03-01', 12, 2),
  (3, 1, '2026-03-01', 120, 0), (3, 2, '2026-03-01', 36, 0), (4, 2, '2026-03-01', 24, 0), (4, 3, '2026-03-01', 48, 6);

-- Documents: number pattern as CDN.NumerString writes it; lines through CDN.InicjujTraElem.
INSERT INTO cdn.tranag (trn_trnid, trn_ddfid, trn_typdokumentu, trn_numernr, trn_numerstring, trn_bufor, trn_anulowany, trn_rodzaj, trn_datadok, trn_datawys, trn_dataope,
  trn_termin, trn_datakur, trn_podmiottyp, trn_podid, trn_odbiorcatyp, trn_odbid, trn_podnazwa1, trn_magzrdid, trn_waluta, trn_kursnumer, trn_kursl, trn_kursm, trn_typnb,
  trn_rabat, trn_fplid, trn_opis, trn_razemnetto, trn_razemvat, trn_razembrutto)
SELECT d.id, (SELECT ddf_ddfid FROM cdn.dokdefinicje WHERE ddf_symbol = d.sym), d.typ, d.nr, d.sym || '/@numer/2026', d.bufor, 0, d.typ * 1000, d.data, d.data, d.data,
  d.data + interval '14 days', d.data, 1, d.knt, 1, d.knt, k.knt_nazwa1, d.mag, '', 1, 1, 1, 1, 0, 3, 'dane demonstracyjne', 0, 0, 0
FROM (VALUES (1, 'FZ', 301, 1, 0, 1, 1, timestamp '2026-02-02'), (2, 'FS', 302, 1, 0, 2, 1, '2026-02-10'), (3, 'RO', 308, 1, 0, 3, 1, '2026-02-12'),
  (4, 'ZD', 309, 1, 0, 1, 1, '2026-01-20'), (5, 'ZD', 309, 2, 1, 3, 1, '2026-11-30'), (6, 'PZ', 307, 1, 0, 1, 1, '2026-03-01'), (7, 'PZ', 307, 2, 1, 3, 2, '2026-12-01'),
  (8, 'WZ', 306, 1, 1, 2, 1, '2026-12-02'), (9, 'MM', 312, 1, 0, 1, 1, '2026-04-01'), (10, 'PW', 303, 1, 0, 1, 2, '2026-04-02'), (11, 'RW', 304, 1, 0, 1, 3, '2026-04-03'),
  (12, 'AI', 311, 1, 1, 1, 1, '2026-12-05')) AS d(id, sym, typ, nr, bufor, knt, mag, data)
JOIN cdn.kontrahenci k ON k.knt_kntid = d.knt;

SELECT cdn.inicjujtraelem(l.twr, l.ilosc, 'szt', 0, n.trn_magzrdid, 1, n.trn_podid, '', 1, 1, n.trn_magzrdid, n.trn_rodzaj, 1, n.trn_datadok, n.trn_datadok, n.trn_datadok,
  CASE WHEN n.trn_typdokumentu IN (301, 307, 309) THEN 1 END, 'localhost', 'CDN_KNF_Konfiguracja', l.lp - 1, '', n.trn_trnid, 1, 0, 0, 0, 1, -1, 0, 0, 0)
FROM (VALUES (1, 1, 1, 10), (1, 2, 3, 60), (2, 1, 1, 2), (2, 2, 4, 6), (3, 1, 1, 3), (4, 1, 1, 5), (5, 1, 2, 20), (6, 1, 1, 30), (6, 2, 2, 50), (6, 3, 3, 120),
  (7, 1, 4, 24), (8, 1, 1, 2), (8, 2, 3, 6), (9, 1, 3, 12), (10, 1, 4, 10), (11, 1, 2, 5), (12, 1, 1, 30), (12, 2, 2, 50), (12, 3, 3, 120), (12, 4, 4, 24))
  AS l(dok, lp, twr, ilosc)
JOIN cdn.tranag n ON n.trn_trnid = l.dok ORDER BY l.dok, l.lp;

INSERT INTO cdn.travat (trv_trnid, trv_stawka, trv_flaga, trv_zrodlowa, trv_netto, trv_vat, trv_nettowal, trv_vatwal, trv_typ)
  SELECT tre_trnid, tre_stawka, tre_flaga, tre_zrodlowa, sum(tre_wartoscnetto), sum(tre_wartoscbrutto - tre_wartoscnetto), sum(tre_wartoscnetto), sum(tre_wartoscbrutto - tre_wartoscnetto), 0
  FROM cdn.traelem GROUP BY tre_trnid, tre_stawka, tre_flaga, tre_zrodlowa;
UPDATE cdn.tranag SET trn_razemnetto = s.netto, trn_razemvat = s.brutto - s.netto, trn_razembrutto = s.brutto, trn_razemnettowal = s.netto,
  trn_razemvatwal = s.brutto - s.netto, trn_razembruttowal = s.brutto
  FROM (SELECT tre_trnid, sum(tre_wartoscnetto) AS netto, sum(tre_wartoscbrutto) AS brutto FROM cdn.traelem GROUP BY tre_trnid) s WHERE s.tre_trnid = trn_trnid;

-- Deliveries of the approved PZ, the inventory sheet of the AI document, one attribute.
INSERT INTO cdn.twrzasoby (twz_twrid, twz_magid, twz_trnid, twz_treid, twz_trsiddost, twz_data, twz_ilosc, twz_quan, twz_wartosc, twz_cena)
  SELECT tre_twrid, tre_magid, tre_trnid, tre_treid, tre_treid, '2026-03-01', tre_iloscjm, 0, tre_wartoscnetto, tre_cenat FROM cdn.traelem WHERE tre_trnid = 6;
INSERT INTO cdn.podarkuszinwennag (pai_trnid, pai_numernr, pai_status, pai_opezalid, pai_stazalid, pai_ts_zal, pai_opemodid, pai_stamodid, pai_ts_mod)
  VALUES (12, 1, 0, 1, 1, '2026-12-05', 1, 1, '2026-12-05');
INSERT INTO cdn.podarkuszinwenelem (pae_paiid, pae_lp, pae_treid, pae_twrid, pae_twrean, pae_ilosc, pae_jm, pae_jmz, pae_twrkod, pae_twrnazwa)
  SELECT 1, e.tre_lp, e.tre_treid, t.twr_twrid, t.twr_ean, e.tre_iloscjm - 1, t.twr_jm, t.twr_jmz, t.twr_kod, t.twr_nazwa
  FROM cdn.traelem e JOIN cdn.towary t ON t.twr_twrid = e.tre_twrid WHERE e.tre_trnid = 12 AND e.tre_lp <= 2;
INSERT INTO cdn.dokatrybuty (dat_trnid, dat_kod, dat_wartosctxt) VALUES (8, 'KIEROWCA', 'Jan Kowalski');

-- Identities continue after the ids given above.
DO $$
DECLARE c record;
BEGIN
  FOR c IN SELECT table_schema, table_name, column_name FROM information_schema.columns WHERE is_identity = 'YES' AND table_schema = 'cdn' LOOP
    EXECUTE format('SELECT setval(pg_get_serial_sequence(%L, %L), coalesce(max(%I), 0) + 1, false) FROM %I.%I',
      c.table_schema || '.' || c.table_name, c.column_name, c.column_name, c.table_schema, c.table_name);
  END LOOP;
END
$$;
