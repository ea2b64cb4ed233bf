-- Exemple : une societe, un vendeur, un client, trois articles en tailles S/M/L et deux commandes,
-- 1 pour SW (trois lignes, livrees en mars, en avril et sans date) et 2 pour QO (deux lignes
-- commentees). Editions : 1 rptCommandeNoelStock, 2 rptCommandeSelviRia, 3 rptCommandeElvefen,
-- 4 rptCommandeObmeTroSaisie, 5 sans nom (QO standard), 6 rptCommandeQOCaldanor, 7 CommandeKappa
-- (mise en page sans classe). Langue 1 (FR), profil 1.
insert into PAR_LANGUE values (1, 'FR');
insert into PAR_DEVISE values (1, 'EUR', '€');
insert into SOC_SOCIETE values (1, '1', 'SOCIETE EXEMPLE');
insert into VDR_VENDEUR values (1, 'V01', 'MARTIN', 'Paul', '01 02 03 04 05', '01 02 03 04 05', 'paul.martin@exemple.fr');
insert into CLI_CLIENT values (1, 'C0042', 'BOUTIQUE DES LILAS', '12 rue des Lilas', null, null, '75011', 'PARIS', 'FRANCE', 'FR00123456789', '01 40 00 00 00');
insert into CLI_CLIENT_ADRESSE values (1, 1, 'BOUTIQUE DES LILAS', '12 rue des Lilas', null, null, '12 rue des Lilas', null, null, '75011', 'PARIS', 'FRANCE');
insert into CLI_CLIENT_ADRESSE values (2, 1, 'ENTREPOT DES LILAS', '3 allee des Docks', null, null, '3 allee des Docks', null, null, '93200', 'SAINT-DENIS', 'FRANCE');
insert into VDR_PARAMETRE values (1, -1, 'COMMANDE', 'TYPE_SAISIE', 'PIECE', null);
insert into PAR_PARAMETRE_GENERAL values (-1, 'COMMANDE', 'COLIS_GRILLE_TAILLES_INTEGREES', '1', null);

insert into ART_SAISON values (1, 1, 'E27', 0, null);
insert into ART_SAISON values (2, 1, 'PERM', 1, null);
insert into ART_MARQUE values (1, 'EXE');
insert into ART_TARIF values (1, 'GROS');
insert into ART_TARIF values (2, 'PVC');
insert into ART_FAMILLE1 values (1, 'HAUT', 1, null);
insert into ART_GRILLE values (1, 1);
insert into ART_GRILLE_DETAIL values (11, 1, 'S', 1);
insert into ART_GRILLE_DETAIL values (12, 1, 'M', 2);
insert into ART_GRILLE_DETAIL values (13, 1, 'L', 3);
insert into ART_ARTICLE values (101, 'POLO-MAR', 1, 'POLO', 1, 'MAR', 'MAR', null, 1, 1, 1, 1, 1, '3000000000101', '80 cartons', '60x40x30', '8 kg', '12', 1, 0, 0, 0, '2027-03-01T00:00:00', null);
insert into ART_ARTICLE values (102, 'CHEM-BLA', 2, 'CHEM', 2, 'BLA', 'BLA', null, 1, 1, 1, 1, 1, '3000000000102', '80 cartons', '60x40x30', '7 kg', '14', 1, 0, 0, 0, null, null);
insert into ART_ARTICLE values (103, 'PULL-GRI', 3, 'PULL', 3, 'GRI', 'GRI', null, 1, 1, 1, 1, 1, '3000000000103', '60 cartons', '60x40x40', '9 kg', '16', 1, 0, 0, 0, null, null);
insert into ART_ARTICLE_LIBELLE values (101, 1, 'Polo pique marine', 'Lavage a 30 degres', 'Coton bio');
insert into ART_ARTICLE_LIBELLE values (102, 1, 'Chemise oxford blanche', 'Repassage facile', 'Coupe ajustee');
insert into ART_ARTICLE_LIBELLE values (103, 1, 'Pull col rond gris', 'Lavage a la main', 'Laine merinos');
-- Le pull est du modele permanent (saison 2), les deux autres de la saison de la commande.
insert into ART_MODELE_SAISON values (1, 1, 1, null, null);
insert into ART_MODELE_SAISON values (2, 1, 1, null, null);
insert into ART_MODELE_SAISON values (3, 2, 1, null, null);
insert into ART_ARTICLE_CLASSIFICATION values (1, 101, 1, null, null);
insert into ART_ARTICLE_CLASSIFICATION values (2, 102, 1, null, null);
insert into ART_ARTICLE_CLASSIFICATION values (3, 103, 1, null, null);
insert into ART_RUBRIQUE_VISUEL values (1, 1, null);
insert into ART_ARTICLE_VISUEL values (101, 1, 'IMG', 1, 'polo-marine.jpg', null);
-- Tarif 1 (gros) et 2 (prix public) ; la chemise n'a pas de prix en L.
insert into ART_ARTICLE_TARIF values (101, 1, 11, 1, 18.50, null);
insert into ART_ARTICLE_TARIF values (101, 1, 12, 1, 18.50, null);
insert into ART_ARTICLE_TARIF values (101, 1, 13, 1, 18.50, null);
insert into ART_ARTICLE_TARIF values (101, 1, 11, 2, 39.90, null);
insert into ART_ARTICLE_TARIF values (101, 1, 12, 2, 39.90, null);
insert into ART_ARTICLE_TARIF values (101, 1, 13, 2, 39.90, null);
insert into ART_ARTICLE_TARIF values (102, 1, 11, 1, 24.00, null);
insert into ART_ARTICLE_TARIF values (102, 1, 12, 1, 24.00, null);
insert into ART_ARTICLE_TARIF values (102, 1, 11, 2, 55.00, null);
insert into ART_ARTICLE_TARIF values (102, 1, 12, 2, 55.00, null);
insert into ART_ARTICLE_TARIF values (103, 2, 11, 1, 31.00, null);
insert into ART_ARTICLE_TARIF values (103, 2, 12, 1, 31.00, null);
insert into ART_ARTICLE_TARIF values (103, 2, 13, 1, 31.00, null);
insert into ART_ARTICLE_TARIF values (103, 2, 11, 2, 69.00, null);
insert into ART_ARTICLE_TARIF values (103, 2, 12, 2, 69.00, null);
insert into ART_ARTICLE_TARIF values (103, 2, 13, 2, 69.00, null);

insert into CDE_TYPE values (1, 0);
insert into CDE_TYPE_DATE_LIVRAISON values (1, '1');
insert into CDE_TYPE_COMMENTAIRE values (1, 0, null);

insert into PAR_DOMAINE_LIBELLE values (1, 'ART_SAISON', 1, 'Ete 2027', null);
insert into PAR_DOMAINE_LIBELLE values (2, 'ART_SAISON', 1, 'Permanent', null);
insert into PAR_DOMAINE_LIBELLE values (1, 'PAR_DEVISE', 1, 'Euro', null);
insert into PAR_DOMAINE_LIBELLE values (1, 'CLI_CREGLEMENT', 1, '30 jours fin de mois', null);
insert into PAR_DOMAINE_LIBELLE values (1, 'CLI_MODEPAIEMENT', 1, 'Virement', null);
insert into PAR_DOMAINE_LIBELLE values (1, 'CDE_TYPE', 1, 'Precommande', null);
insert into PAR_DOMAINE_LIBELLE values (1, 'CDE_TYPE_DATE_LIVRAISON', 1, 'Au plus tot', null);
insert into PAR_DOMAINE_LIBELLE values (1, 'CLI_TYPE_PORT', 1, 'Franco de port', null);
insert into PAR_DOMAINE_LIBELLE values (1, 'ART_MARQUE', 1, 'EXEMPLE', null);
insert into PAR_DOMAINE_LIBELLE values (1, 'ART_TARIF', 1, 'Tarif gros', null);
insert into PAR_DOMAINE_LIBELLE values (1, 'ART_CONDITIONNEMENT', 1, 'Carton', null);
insert into PAR_DOMAINE_LIBELLE values (1, 'ART_FAMILLE1', 1, 'Hauts', null);
insert into PAR_DOMAINE_LIBELLE values (1, 'ART_GRILLE_GROUPE', 1, 'Tailles adulte', null);
insert into PAR_DOMAINE_LIBELLE values (11, 'ART_GRILLE_DETAIL', 1, 'S', null);
insert into PAR_DOMAINE_LIBELLE values (12, 'ART_GRILLE_DETAIL', 1, 'M', null);
insert into PAR_DOMAINE_LIBELLE values (13, 'ART_GRILLE_DETAIL', 1, 'L', null);
insert into PAR_DOMAINE_LIBELLE values (1, 'ART_MODELE', 1, 'Polo', null);
insert into PAR_DOMAINE_LIBELLE values (2, 'ART_MODELE', 1, 'Chemise', null);
insert into PAR_DOMAINE_LIBELLE values (3, 'ART_MODELE', 1, 'Pull', null);
insert into PAR_DOMAINE_LIBELLE values (1, 'ART_COLORIS', 1, 'Marine', null);
insert into PAR_DOMAINE_LIBELLE values (2, 'ART_COLORIS', 1, 'Blanc', null);
insert into PAR_DOMAINE_LIBELLE values (3, 'ART_COLORIS', 1, 'Gris', null);

insert into PAR_EDITION values (1, 'rptCommandeNoelStock');
insert into PAR_EDITION values (2, 'rptCommandeSelviRia');
insert into PAR_EDITION values (3, 'rptCommandeElvefen');
insert into PAR_EDITION values (4, 'rptCommandeObmeTroSaisie');
insert into PAR_EDITION values (5, '');
insert into PAR_EDITION values (6, 'rptCommandeQOCaldanor');
insert into PAR_EDITION values (7, 'CommandeKappa');
insert into PAR_EDITION_LIBELLE values (1, 1, 'Bon de commande');
insert into PAR_EDITION_LIBELLE values (2, 1, 'Bon de commande');
insert into PAR_EDITION_LIBELLE values (3, 1, 'Bon de commande');
insert into PAR_EDITION_LIBELLE values (4, 1, 'Bon de commande');
insert into PAR_EDITION_LIBELLE values (5, 1, 'Bon de commande');
insert into PAR_EDITION_LIBELLE values (6, 1, 'Bon de commande');
insert into PAR_EDITION_LIBELLE values (7, 1, 'Bon de commande');

-- Commande SW 1 : 48 polos (mars) a 18,50, 8 chemises (avril) a 24,00, 5 pulls (sans date) a 31,00, 34,00 en L.
insert into CDE_ENTETE values (1, 'CDE-2027-0001', 1, 1, 1, 1, 1, 1, 2, 1, 1, null, 1, 1, 1, 1, 2, 1, '2026-12-14T00:00:00', '2027-03-01T00:00:00', '2027-04-30T00:00:00', 'REF-LILAS-7', 'Collection ete', 0, 0, 0, 0, 0, 1492.80, 'SW');
insert into CDE_COMMENTAIRE values (1, 1, 1, 1, 'Livraison le matin', null);
insert into CDE_DETAIL values (1, 1, 1, 1, 101, 1, '2027-03-15T00:00:00', 48, 18.50, 18.50, 18.50, 39.90, 0, 888.00, 888.00, 0, 0, 177.60, null);
insert into CDE_DETAIL values (1, 2, 1, 1, 102, 1, '2027-04-15T00:00:00', 8, 24.00, 24.00, 24.00, 55.00, 0, 192.00, 192.00, 0, 0, 38.40, null);
insert into CDE_DETAIL values (1, 3, 1, 1, 103, 1, null, 5, 31.00, 31.00, 31.00, 69.00, 0, 164.00, 164.00, 0, 0, 32.80, null);
insert into CDE_SKU values (1, 1, 101, 11, 1, null, 40, 18.50, 18.50, 18.50, 39.90, 0, 740.00, 740.00, null);
insert into CDE_SKU values (1, 1, 101, 12, 1, null, 6, 18.50, 18.50, 18.50, 39.90, 0, 111.00, 111.00, null);
insert into CDE_SKU values (1, 1, 101, 13, 1, null, 2, 18.50, 18.50, 18.50, 39.90, 0, 37.00, 37.00, null);
insert into CDE_SKU values (1, 2, 102, 11, 1, null, 3, 24.00, 24.00, 24.00, 55.00, 0, 72.00, 72.00, null);
insert into CDE_SKU values (1, 2, 102, 12, 1, null, 5, 24.00, 24.00, 24.00, 55.00, 0, 120.00, 120.00, null);
insert into CDE_SKU values (1, 3, 103, 12, 1, null, 2, 31.00, 31.00, 31.00, 69.00, 0, 62.00, 62.00, null);
insert into CDE_SKU values (1, 3, 103, 13, 1, null, 3, 34.00, 34.00, 34.00, 69.00, 0, 102.00, 102.00, null);

-- Commande QO 2 : 24 polos a 18,50 et 10 pulls a 31,00, chaque ligne avec son commentaire.
insert into CDE_ENTETE values (2, 'QO-2027-0002', 1, 1, 1, 1, 1, 1, 2, 1, 1, null, 1, 1, 1, 1, 2, 1, '2026-12-10T00:00:00', null, null, 'REF-LILAS-8', 'Reassort', 0, 0, 0, 0, 0, 904.80, 'QO');
insert into CDE_COMMENTAIRE values (2, 1, 1, 1, 'Merci de livrer le matin', null);
insert into CDE_DETAIL values (2, 1, 1, 1, 101, 1, '2027-01-15T00:00:00', 24, 18.50, 18.50, 18.50, 39.90, 0, 444.00, 444.00, 0, 0, 88.80, null);
insert into CDE_DETAIL values (2, 2, 1, 1, 103, 1, '2027-01-15T00:00:00', 10, 31.00, 31.00, 31.00, 69.00, 0, 310.00, 310.00, 0, 0, 62.00, null);
insert into CDE_DETAIL_COMMENTAIRE values (2, 1, 1, 1, 101, 1, 'Etiqueter chaque piece', null, null);
insert into CDE_DETAIL_COMMENTAIRE values (2, 2, 1, 1, 103, 1, 'Emballage cadeau', null, null);
GO
