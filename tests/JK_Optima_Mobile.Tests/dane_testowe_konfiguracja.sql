INSERT INTO cdn.operatorzy (ope_kod, ope_nieaktywny) VALUES ('OPER1', 0), ('OPER2', 0), ('WYLACZONY', 1);
INSERT INTO cdn.konfig (kon_numer, kon_opis, kon_wartosc) VALUES (301, 'Stawka 23%', '23.00'), (301, 'Stawka 8%', '08.00');
INSERT INTO cdn.walnazwy (wna_symbol, wna_nieaktualizowana) VALUES ('PLN', 0), ('EUR', 0);
