-- SQL Server stand-in: demo Konfiguracja database (operators, VAT rates, currencies).
INSERT INTO cdn.operatorzy (ope_kod, ope_nazwisko, ope_nieaktywny) VALUES ('ADMIN', 'Administrator', 0), ('MAGAZYN', 'Magazynier', 0), ('STARY', 'Nieaktywny', 1);
INSERT INTO cdn.konfig (kon_numer, kon_opis, kon_wartosc) VALUES (301, 'Stawka 23%', '23.00'), (301, 'Stawka 8%', '08.00'), (301, 'Stawka 5%', '05.00'), (301, 'Stawka 0%', '00.00');
INSERT INTO cdn.walnazwy (wna_symbol, wna_nieaktualizowana) VALUES ('PLN', 0), ('EUR', 0), ('USD', 0);
