-- RalraTec : tables lues par l'impression des commandes (SW et QO) et procedure du cadencier.
-- Le script cree les objets dans une base vide. Chaque lot se termine par une ligne GO :
-- sqlcmd l'execute tel quel, un programme decoupe le texte sur ces lignes et envoie chaque lot.

-- ===== Parametres =====
create table PAR_LANGUE (ID_LANGUE int not null primary key, CODE_LANGUE varchar(10))
GO
create table PAR_DOMAINE_LIBELLE (ID_DOMAINE int not null, DOM_TABLE varchar(50) not null, ID_LANGUE int not null, DOM_LIBELLE nvarchar(255), CODE_MOV char(1))
GO
create table PAR_EDITION (ID_DOMAINE_EDITION int not null primary key, EDI_NOM varchar(100))
GO
create table PAR_EDITION_LIBELLE (ID_DOMAINE_EDITION int not null, ID_LANGUE int not null, EDI_LIBELLE nvarchar(255))
GO
create table PAR_LIBELLE (ID_LIBELLE int not null primary key, LIB_LIBELLE_SYSTEME nvarchar(500), CODE_MOV char(1))
GO
create table PAR_LIBELLE_DETAIL (ID_LIBELLE int not null, ID_LANGUE int not null, LIB_TRADUCTION nvarchar(500))
GO
create table PAR_PARAMETRE_GENERAL (ID_SOCIETE int not null, PAR_SECTION varchar(50), PAR_CLEF varchar(100), PAR_VALEUR varchar(255), CODE_MOV char(1))
GO
create table PAR_DEVISE (ID_DOMAINE_DEVISE int not null primary key, CODE_DEVISE varchar(10), DEV_SIGLE nvarchar(10))
GO

-- ===== Societe, vendeur, client =====
create table SOC_SOCIETE (ID_SOCIETE int not null primary key, CODE_SOCIETE varchar(20), SOC_NOM nvarchar(100))
GO
create table VDR_VENDEUR (ID_VENDEUR int not null primary key, CODE_VENDEUR varchar(20), VDR_NOM nvarchar(100), VDR_PRENOM nvarchar(100), VDR_TEL varchar(30), VDR_TELEPHONE varchar(30), VDR_MAIL varchar(100))
GO
create table VDR_PARAMETRE (ID_PROFIL int not null, ID_SOCIETE int not null, PAR_SECTION varchar(50), PAR_CLEF varchar(100), PAR_VALEUR varchar(255), CODE_MOV char(1))
GO
create table CLI_CLIENT (ID_CLIENT int not null primary key, CODE_CLIENT varchar(20), CLI_RSOCIALE nvarchar(100), CLI_ADR1 nvarchar(100), CLI_ADR2 nvarchar(100), CLI_ADR3 nvarchar(100), CLI_CP varchar(10), CLI_VILLE nvarchar(100), CLI_PAYS nvarchar(100), CLI_TVAINTRA varchar(30), CLI_TELEPHONE varchar(30))
GO
-- ADR_ADR1..3 sont lues par SW, ADR_1..3 par QO.
create table CLI_CLIENT_ADRESSE (ID_ADRESSE int not null primary key, ID_CLIENT int not null, ADR_RSOCIALE nvarchar(100), ADR_ADR1 nvarchar(100), ADR_ADR2 nvarchar(100), ADR_ADR3 nvarchar(100), ADR_1 nvarchar(100), ADR_2 nvarchar(100), ADR_3 nvarchar(100), ADR_CP varchar(10), ADR_VILLE nvarchar(100), ADR_PAYS nvarchar(100))
GO

-- ===== Articles =====
create table ART_SAISON (ID_DOMAINE_SAISON int not null primary key, ID_SOCIETE int not null, CODE_SAISON varchar(20), SAI_PERMANENT bit not null default 0, CODE_MOV char(1))
GO
create table ART_MARQUE (ID_DOMAINE_MARQUE int not null primary key, CODE_MARQUE varchar(20))
GO
create table ART_TARIF (ID_DOMAINE_TARIF int not null primary key, CODE_TARIF varchar(20))
GO
create table ART_TARIF_SPECIAL (ID_TARIF_SPECIAL int not null primary key, ATS_DESCRIPTIF nvarchar(255))
GO
create table ART_FAMILLE1 (ID_DOMAINE_FAMILLE1 int not null primary key, CODE_FAMILLE1 varchar(20), FAM_ORDRE int, CODE_MOV char(1))
GO
create table ART_GRILLE (ID_DOMAINE_GRILLE int not null primary key, ID_DOMAINE_GRILLE_GROUPE int)
GO
create table ART_GRILLE_DETAIL (ID_DOMAINE_TAILLE int not null primary key, ID_DOMAINE_GRILLE int not null, CODE_TAILLE varchar(20), TAI_POSITION int)
GO
-- Un article est un modele dans un coloris ; ses libelles de modele, coloris et variante sont
-- dans PAR_DOMAINE_LIBELLE (ART_MODELE, ART_COLORIS, ART_VARIANTE).
create table ART_ARTICLE (ID_ARTICLE int not null primary key, CODE_ARTICLE varchar(30), ID_MODELE int, CODE_MODELE varchar(30), ID_COLORIS int, CODE_COLORIS varchar(20), CODE_COLORIS_OW varchar(20), ID_VARIANTE int,
    ID_DOMAINE_MARQUE int, ID_DOMAINE_CONDITIONNEMENT int, ID_DOMAINE_SAISON_CREATION int,
    ART_PCB int not null default 1, ART_NB_PIECES int, ART_GENCOD varchar(20), ART_PALETTISATION varchar(50), ART_DIMENSION_COLIS varchar(50), ART_POIDS_COLIS varchar(50), ART_PAGE_CATALOGUE varchar(20),
    ART_ACTIF bit not null default 1, ART_COLIS bit not null default 0, ART_COLIS_UNIQUEMENT bit not null default 0, ART_ASSORTIMENT_OBLIGATOIRE bit not null default 0, ART_DELAI_MIN datetime, CODE_MOV char(1))
GO
create table ART_ARTICLE_LIBELLE (ID_ARTICLE int not null, ID_LANGUE int not null, ART_LIBELLE_LONG nvarchar(255), ART_OBS nvarchar(2000), ART_ARGUMENT nvarchar(2000))
GO
-- Le modele dans une saison, avec sa grille de tailles et son statut (alias MSAI du cadencier).
create table ART_MODELE_SAISON (ID_MODELE int not null, ID_DOMAINE_SAISON int not null, ID_DOMAINE_GRILLE int not null, ID_DOMAINE_STATUT int, CODE_MOV char(1))
GO
create table ART_MODELE_AXE (ID_ARTICLE int not null, ID_DOMAINE_SAISON int not null, ID_DOMAINE_AXE1 int, ID_DOMAINE_AXE2 int, ID_DOMAINE_AXE3 int, CODE_MOV char(1))
GO
create table ART_ARTICLE_CLASSIFICATION (ID_CLASSIFICATION int not null primary key, ID_ARTICLE int not null, ID_DOMAINE_FAMILLE1 int, ID_DOMAINE_FAMILLE2 int, CODE_MOV char(1))
GO
create table ART_ARTICLE_TARIF (ID_ARTICLE int not null, ID_DOMAINE_SAISON int not null, ID_DOMAINE_TAILLE int not null, ID_DOMAINE_TARIF int not null, TAR_PU decimal(18,2), CODE_MOV char(1))
GO
-- Table de tarification que le cadencier recoit en @strTableTarification.
create view PAR_TARIFICATION as select ID_ARTICLE, ID_DOMAINE_SAISON, ID_DOMAINE_TAILLE, ID_DOMAINE_TARIF, TAR_PU, CODE_MOV from ART_ARTICLE_TARIF
GO
create table ART_COLIS (ID_COLIS int not null primary key, ID_ARTICLE_COMPOSE int not null, ID_DOMAINE_SAISON_COMPOSE int, ID_ARTICLE_COMPOSANT int not null, ID_DOMAINE_SAISON_COMPOSANT int, ID_DOMAINE_TAILLE_COMPOSANT int, COL_QTE_COMPOSANT int, CODE_MOV char(1))
GO
create table ART_RUBRIQUE_VISUEL (ID_DOMAINE_RUBRIQUE_VISUEL int not null primary key, RUB_PRINCIPALE bit not null default 0, CODE_MOV char(1))
GO
create table ART_ARTICLE_VISUEL (ID_ARTICLE int not null, ID_DOMAINE_RUBRIQUE_VISUEL int, VIS_TYPE varchar(10), VIS_ORDRE int, VIS_VIGNETTE nvarchar(255), CODE_MOV char(1))
GO

-- ===== Commandes =====
create table CDE_TYPE (ID_DOMAINE_TYPE_COMMANDE int not null primary key, TYP_INTERNET bit)
GO
create table CDE_TYPE_DATE_LIVRAISON (ID_DOMAINE_TLV int not null primary key, CODE_TLV varchar(10))
GO
create table CDE_TYPE_COMMENTAIRE (ID_DOMAINE_TYPE_COMMENTAIRE int not null primary key, TYP_INTERNE bit, CODE_MOV char(1))
GO
create table CDE_AXE1 (ID_DOMAINE_AXE1 int not null primary key, CODE_AXE1 varchar(20))
GO
create table CDE_ENTETE (ID_COMMANDE int not null primary key, CODE_COMMANDE varchar(30), ID_SOCIETE int not null, ID_CLIENT int not null, ID_VENDEUR int, ID_DOMAINE_TYPE_COMMANDE int, ID_DOMAINE_SAISON int,
    ID_DOMAINE_TARIF int, ID_DOMAINE_TARIF_PVC int, ID_DOMAINE_DEVISE int, ID_DOMAINE_MARQUE int, ID_DOMAINE_AXE1 int, ID_DOMAINE_CREGLEMENT int, ID_DOMAINE_MODEPAIEMENT int, ID_DOMAINE_TLV int, ID_DOMAINE_TYPE_PORT int,
    ID_ADRESSE_LIVRAISON int, ID_ADRESSE_FACTURATION int, CDE_DATE datetime, CDE_DATE_LIVRAISON_DEBUT datetime, CDE_DATE_LIVRAISON_FIN datetime, CDE_REF_CLIENT varchar(50), CDE_LIBELLE nvarchar(255),
    CDE_TAUX_REMISE decimal(5,2), CDE_TAUX_REMISE_PALIER decimal(5,2), CDE_MONTANT_REMISE_ECHANTILLON decimal(18,2), CDE_FRAIS_GESTION decimal(18,2), CDE_FRAIS_PORT decimal(18,2), CDE_MONTANT_TTC decimal(18,2), SITE_CREATION varchar(20))
GO
create table CDE_COMMENTAIRE (ID_COMMANDE int not null, ID_CLIENT int, ID_DOMAINE_TYPE_COMMANDE int, ID_DOMAINE_TYPE_COMMENTAIRE int, COM_OBSERVATION nvarchar(2000), CODE_MOV char(1))
GO
create table CDE_DETAIL (ID_COMMANDE int not null, ID_LIGNE int not null, ID_CLIENT int, ID_DOMAINE_TYPE_COMMANDE int, ID_ARTICLE int not null, ID_DOMAINE_GRILLE int, DET_DATE_DELAI datetime, DET_QUANTITE int,
    DET_PU_BRUT decimal(18,2), DET_PU decimal(18,2), DET_PN decimal(18,2), DET_PUPVC decimal(18,2), DET_TAUX_REMISE decimal(5,2), DET_MONTANT decimal(18,2), DET_MONTANT_BRUT decimal(18,2),
    DET_TAX_DEEE decimal(18,2), DET_TAX_TGAP decimal(18,2), DET_TAX_TVA decimal(18,2), CODE_MOV char(1))
GO
create table CDE_DETAIL_COMMENTAIRE (ID_COMMANDE int not null, ID_LIGNE int not null, ID_CLIENT int, ID_DOMAINE_TYPE_COMMANDE int, ID_ARTICLE int, ID_DOMAINE_TYPE_COMMENTAIRE int, DET_COMMENTAIRE nvarchar(2000), DET_OBSERVATION nvarchar(2000), CODE_MOV char(1))
GO
create table CDE_SKU (ID_COMMANDE int not null, ID_LIGNE int not null, ID_ARTICLE int not null, ID_DOMAINE_TAILLE int not null, ID_DOMAINE_TARIF int, ID_TARIF_SPECIAL int, DET_QUANTITE int,
    DET_PU_BRUT decimal(18,2), DET_PU decimal(18,2), DET_PN decimal(18,2), DET_PUPVC decimal(18,2), DET_TAUX_REMISE decimal(5,2), DET_MONTANT decimal(18,2), DET_MONTANT_BRUT decimal(18,2), CODE_MOV char(1))
GO

-- ===== Cadencier =====
-- Cree la table @strTable : une ligne par article, grille et taille pour les articles du filtre
-- @strFiltre (alias ART et MSAI). Les colonnes de prix, remise et stock portent le suffixe
-- _<@strCommande1> ; le prix brut et le prix public viennent de @strTableTarification pour les
-- tarifs @strTarif1 et @strTarifPvc1 ; les libelles sont dans la langue @strLangue (tailles :
-- @strLangueGrille). Les autres parametres sont recus sans effet ici.
create procedure dbo.solnotra_CDE_GetCadencier
    @strTableTarification varchar(128),
    @strTable varchar(128),
    @strLangue varchar(20),
    @strLangueGrille varchar(20),
    @strSociete varchar(20),
    @strSaison varchar(20),
    @strDeviseTravail varchar(20),
    @strFiltre nvarchar(max),
    @intDernierPrixPratique int,
    @intRemiseLigneFicheClient int,
    @intMargeAvecGratuit int,
    @intCommandeVide int,
    @intActiverDuplicationLigne int,
    @intGestionMarge int,
    @intGestionArrivage int,
    @strClient1 varchar(20),
    @strCommande1 varchar(20),
    @strType1 varchar(20),
    @strTarif1 varchar(20),
    @strTarifPvc1 varchar(20)
as
declare @sql nvarchar(max)
declare @params nvarchar(200)
set @sql = 'create table [' + replace(@strTable, ']', ']]') + '] (ID_ARTICLE int, ID_DOMAINE_GRILLE int, ID_DOMAINE_TAILLE int, ID_DOMAINE_SAISON int, ID_MODELE int, ID_COLORIS int, ID_VARIANTE int, ID_DOMAINE_STATUT int'
    + ', CODE_ARTICLE varchar(30), CODE_MODELE varchar(30), CODE_COLORIS varchar(20), CODE_TAILLE varchar(20), ART_LIBELLE_LONG nvarchar(255), MOD_LIBELLE_LONG nvarchar(255), COL_LIBELLE nvarchar(255), VAR_LIBELLE nvarchar(255)'
    + ', STA_LIBELLE nvarchar(255), MAR_LIBELLE nvarchar(255), LIBELLE_GRILLE_GROUPE nvarchar(255), TAI_LIBELLE nvarchar(255), ART_ACTIF bit, ART_ASSORTIMENT_OBLIGATOIRE bit, ART_COLIS bit, ART_COLIS_UNIQUEMENT bit'
    + ', ART_DELAI_MIN datetime, ART_NB_PIECES int, ART_PCB int, SKU_AUTORISATION bit, TAR_PU_REVIENT decimal(18,2), VIS_VIGNETTE nvarchar(255)'
    + ', [TAR_PU_BRUT_' + @strCommande1 + '] decimal(18,2), [TAR_PU_NEGOCIE_' + @strCommande1 + '] decimal(18,2), [ORI_PU_NEGOCIE_' + @strCommande1 + '] decimal(18,2)'
    + ', [TAR_PU_PVC_' + @strCommande1 + '] decimal(18,2), [TAR_REMISE_' + @strCommande1 + '] decimal(5,2)'
    + ', [STK_QUANTITE_' + @strCommande1 + '] int, [STK_RELIQUAT_' + @strCommande1 + '] int, [STK_STTERME_' + @strCommande1 + '] int)'
exec (@sql)
set @sql = 'insert into [' + replace(@strTable, ']', ']]') + '] select ART.ID_ARTICLE, MSAI.ID_DOMAINE_GRILLE, AGD.ID_DOMAINE_TAILLE, MSAI.ID_DOMAINE_SAISON, ART.ID_MODELE, ART.ID_COLORIS, ART.ID_VARIANTE, MSAI.ID_DOMAINE_STATUT'
    + ', ART.CODE_ARTICLE, ART.CODE_MODELE, ART.CODE_COLORIS, AGD.CODE_TAILLE, ARTL.ART_LIBELLE_LONG, LMOD.DOM_LIBELLE, LCOL.DOM_LIBELLE, LVAR.DOM_LIBELLE'
    + ', LSTA.DOM_LIBELLE, LMAR.DOM_LIBELLE, LGRP.DOM_LIBELLE, LTAI.DOM_LIBELLE, ART.ART_ACTIF, ART.ART_ASSORTIMENT_OBLIGATOIRE, ART.ART_COLIS, ART.ART_COLIS_UNIQUEMENT'
    + ', ART.ART_DELAI_MIN, ART.ART_NB_PIECES, ART.ART_PCB, case when TARB.TAR_PU is null then 0 else 1 end, null'
    + ', (select top 1 VIS.VIS_VIGNETTE from ART_ARTICLE_VISUEL VIS where VIS.ID_ARTICLE = ART.ID_ARTICLE and VIS.VIS_TYPE = ''IMG'' and (VIS.CODE_MOV <> ''S'' or VIS.CODE_MOV is null) order by VIS.VIS_ORDRE)'
    + ', TARB.TAR_PU, TARB.TAR_PU, null, TARP.TAR_PU, 0, null, null, null'
    + ' from ART_ARTICLE ART'
    + ' inner join ART_MODELE_SAISON MSAI on MSAI.ID_MODELE = ART.ID_MODELE and (MSAI.CODE_MOV <> ''S'' or MSAI.CODE_MOV is null)'
    + ' inner join ART_GRILLE GRI on GRI.ID_DOMAINE_GRILLE = MSAI.ID_DOMAINE_GRILLE'
    + ' inner join ART_GRILLE_DETAIL AGD on AGD.ID_DOMAINE_GRILLE = GRI.ID_DOMAINE_GRILLE'
    + ' left join ART_ARTICLE_LIBELLE ARTL on ARTL.ID_ARTICLE = ART.ID_ARTICLE and ARTL.ID_LANGUE = @strLangue'
    + ' left join PAR_DOMAINE_LIBELLE LMOD on LMOD.DOM_TABLE = ''ART_MODELE'' and LMOD.ID_DOMAINE = ART.ID_MODELE and LMOD.ID_LANGUE = @strLangue'
    + ' left join PAR_DOMAINE_LIBELLE LCOL on LCOL.DOM_TABLE = ''ART_COLORIS'' and LCOL.ID_DOMAINE = ART.ID_COLORIS and LCOL.ID_LANGUE = @strLangue'
    + ' left join PAR_DOMAINE_LIBELLE LVAR on LVAR.DOM_TABLE = ''ART_VARIANTE'' and LVAR.ID_DOMAINE = ART.ID_VARIANTE and LVAR.ID_LANGUE = @strLangue'
    + ' left join PAR_DOMAINE_LIBELLE LSTA on LSTA.DOM_TABLE = ''ART_STATUT'' and LSTA.ID_DOMAINE = MSAI.ID_DOMAINE_STATUT and LSTA.ID_LANGUE = @strLangue'
    + ' left join PAR_DOMAINE_LIBELLE LMAR on LMAR.DOM_TABLE = ''ART_MARQUE'' and LMAR.ID_DOMAINE = ART.ID_DOMAINE_MARQUE and LMAR.ID_LANGUE = @strLangue'
    + ' left join PAR_DOMAINE_LIBELLE LGRP on LGRP.DOM_TABLE = ''ART_GRILLE_GROUPE'' and LGRP.ID_DOMAINE = GRI.ID_DOMAINE_GRILLE_GROUPE and LGRP.ID_LANGUE = @strLangue'
    + ' left join PAR_DOMAINE_LIBELLE LTAI on LTAI.DOM_TABLE = ''ART_GRILLE_DETAIL'' and LTAI.ID_DOMAINE = AGD.ID_DOMAINE_TAILLE and LTAI.ID_LANGUE = @strLangueGrille'
    + ' left join [' + replace(@strTableTarification, ']', ']]') + '] TARB on TARB.ID_ARTICLE = ART.ID_ARTICLE and TARB.ID_DOMAINE_SAISON = MSAI.ID_DOMAINE_SAISON and TARB.ID_DOMAINE_TAILLE = AGD.ID_DOMAINE_TAILLE'
    + '     and TARB.ID_DOMAINE_TARIF = @strTarif1 and (TARB.CODE_MOV <> ''S'' or TARB.CODE_MOV is null)'
    + ' left join [' + replace(@strTableTarification, ']', ']]') + '] TARP on TARP.ID_ARTICLE = ART.ID_ARTICLE and TARP.ID_DOMAINE_SAISON = MSAI.ID_DOMAINE_SAISON and TARP.ID_DOMAINE_TAILLE = AGD.ID_DOMAINE_TAILLE'
    + '     and TARP.ID_DOMAINE_TARIF = @strTarifPvc1 and (TARP.CODE_MOV <> ''S'' or TARP.CODE_MOV is null)'
    + ' where (ART.CODE_MOV <> ''S'' or ART.CODE_MOV is null) and ' + @strFiltre
    + ' order by ART.ID_ARTICLE, MSAI.ID_DOMAINE_SAISON, AGD.TAI_POSITION'
set @params = '@strLangue varchar(20), @strLangueGrille varchar(20), @strTarif1 varchar(20), @strTarifPvc1 varchar(20)'
exec sp_executesql @sql, @params,
    @strLangue = @strLangue, @strLangueGrille = @strLangueGrille, @strTarif1 = @strTarif1, @strTarifPvc1 = @strTarifPvc1
GO
