/*
 * Holds one article line of an order for the standard print, as listed in cCommande.ListeArticle.
 * It carries identifiers, labels, family and axis names, prices, amounts, quantity and delay, plus
 * the per-size lines in ListeTaille and the parcel components in ListeTailleComposantColis. Most
 * properties only store a field, and the logic sits in four getters. DetPuPvc picks the retail
 * price from the size list. The three quantity getters turn QuantiteTotale into parcels and pieces
 * using IsColis, NbPiecesColis and the entry mode given to the constructor, so QuantiteTotale must
 * be set before any of them is read.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using SOLNOTRA.QuaviTor;
using SOLNOTRAFormat = SOLNOTRA.QuaviTor.SOLNOTRAFormat;

namespace SOLNOTRA.RalraTec.Binding {
    public class cArticle {
        private string _idArticle;
        private string _idModele;
        private string _idColoris;
        private string _idVariante;
        private int? _idLigne;
        private string _libelle;
        private string _codeArticle;
        private string _codeColoris;
        private string _codeColorisOw;
        private string _imageArticle;
        /// <summary>
        /// default(Nullable&lt;Decimal&gt;) is null, so these unit prices start unset like the
        /// other nullable amounts.
        /// </summary>
        private decimal? _detPuBrut = default(Nullable<Decimal>);
        private decimal? _detPu = default(Nullable<Decimal>);
        private decimal? _detPupvc = default(Nullable<Decimal>);
        private decimal? _quantiteTotale;
        private decimal? _montantTotal;
        private decimal? _montantTotalBrut;
        /// <summary>
        /// Unlike the decimal? amounts around it, this is a non-nullable double, so it starts at 0
        /// and has no unset state.
        /// </summary>
        private double _montantTotalPvc;
        /// <summary>
        /// The delay date starts at the moment the object is built rather than null, so an article
        /// whose delay is never assigned still reports a date.
        /// </summary>
        private DateTime? _detDateDelai = DateTime.Now;
        private string _codeModele;
        private string _marqueLibelle;
        /// <summary>
        /// From here on most text fields start as empty strings, so readers get "" rather than
        /// null. The id, code, label, brand, model code and grid-domain fields above have no
        /// initializer and start null.
        /// </summary>
        private string _modeleLibelle = "";
        private string _varianteLibelle = "";
        private string _idDomaineGrille;
        private string _atsDescriptif = "";
        private string _libelleGrilleGroupe = "";
        private string _commentaireLigne = "";
        /// <summary>
        /// _isColis switches the three quantity getters from the plain quantity to parcel and piece
        /// conversion, and _nbPiecesColis is read only on that path.
        /// </summary>
        private bool _isColis = false;
        private decimal? _nbPiecesColis;
        private string _famille1Libelle = "";
        private string _famille2Libelle = "";
        private string _famille3Libelle = "";
        private string _famille4Libelle = "";
        private string _famille5Libelle = "";
        private string _axe1Libelle = "";
        private string _axe2Libelle = "";
        private string _axe3Libelle = "";
        private string _axe4Libelle = "";
        private string _axe5Libelle = "";
        /// <summary>
        /// This is the entry mode for parcel articles. Only the exact, case-sensitive value "PIECE"
        /// means the quantity was entered in pieces; any other value means parcels. The constructor
        /// always overwrites this default.
        /// </summary>
        private string _colisTypeSaisie = "COLIS";
        private string _colLibelle = "";
        /// <summary>
        /// These are the per-size lines that DetPuPvc searches. They start as an empty list.
        /// </summary>
        private List<cTaille> _listeTaille;
        private List<cArticleColis> _listeTailleComposantColis;
        private string _codeSaisonCreation = "";

        /// <summary>
        /// Both lists are created empty so DetPuPvc can sort ListeTaille without a null check. A
        /// null ColisTypeSaisie makes the quantity getters throw once IsColis is true, because they
        /// call Equals on it.
        /// </summary>
        public cArticle(string ColisTypeSaisie = "COLIS") {
            this._listeTaille = new List<cTaille>();
            this.ListeTailleComposantColis = new List<cArticleColis>();

            this._colisTypeSaisie = ColisTypeSaisie;
        }

        public string IdArticle {
            get {
                return _idArticle;
            }

            set {
                _idArticle = value;
            }
        }

        public string IdColoris {
            get {
                return _idColoris;
            }

            set {
                _idColoris = value;
            }
        }

        public string IdVariante {
            get {
                return _idVariante;
            }

            set {
                _idVariante = value;
            }
        }

        public string IdModele {
            get {
                return _idModele;
            }

            set {
                _idModele = value;
            }
        }

        public int? IdLigne {
            get {
                return _idLigne;
            }

            set {
                _idLigne = value;
            }
        }

        public string Libelle {
            get {
                return _libelle;
            }

            set {
                _libelle = value;
            }
        }

        public string CodeArticle {
            get {
                return _codeArticle;
            }

            set {
                _codeArticle = value;
            }
        }

        public string CodeColoris {
            get {
                return _codeColoris;
            }

            set {
                _codeColoris = value;
            }
        }

        public string CodeColorisOw {
            get {
                return _codeColorisOw;
            }

            set {
                _codeColorisOw = value;
            }
        }

        public string ImageArticle {
            get {
                return _imageArticle;
            }

            set {
                _imageArticle = value;
            }
        }


        public decimal? DetPuBrut {
            get {
                return _detPuBrut;
            }

            set {
                _detPuBrut = value;
            }
        }

        public decimal? DetPu {
            get {
                return _detPu;
            }

            set {
                _detPu = value;
            }
        }


        /// <summary>
        /// The value is derived, not stored. The getter sorts the sizes by DetQuantite, highest
        /// first, and takes the first whose SkuAutorisation is exactly true. For example, sizes S
        /// with quantity 2 and price 10 and M with quantity 5 and price 12, both authorised, give
        /// M's 12 after Format. An empty list or no authorised size gives null. The sort is stable,
        /// so equal quantities keep list order, and null quantities come last.
        /// </summary>
        public decimal? DetPuPvc {
            get {
                decimal? PuPvc = default(Nullable<Decimal>);
                var tmpListeTriee = ListeTaille.OrderByDescending(o => o.DetQuantite).ToList();
                var leSkuAutorise = tmpListeTriee.Find(o => o.SkuAutorisation == true);
                if (leSkuAutorise != null) PuPvc = SOLNOTRAFormat.solnotraNum.Format(leSkuAutorise.DetPupvc, false).Value;
                return PuPvc;
            }

            set {
                _detPupvc = value;
            }
        }

        public decimal? QuantiteTotale {
            get {
                return _quantiteTotale;
            }

            set {
                _quantiteTotale = value;
            }
        }


        /// <summary>
        /// A parcel article is shown as "parcels / pieces" and any other article as the plain
        /// quantity. "0.#" keeps at most one decimal and uses the current culture's separator. With
        /// NbPiecesColis 6, a PIECE-mode QuantiteTotale of 24 gives "4 / 24", a parcel-mode
        /// QuantiteTotale of 4 also gives "4 / 24", and a non-parcel 24 gives "24".
        /// </summary>
        public string QuantiteTotaleFormatee {
            get {
                // Every branch reads _quantiteTotale.Value, so reading this while QuantiteTotale
                // is null throws InvalidOperationException.
                if (this._isColis) {
                    // In PIECE mode the stored quantity counts pieces, so dividing it by pieces
                    // per parcel gives parcels; 25 pieces in parcels of 6 shows "4.2 / 25". If the
                    // piece count comes out as 0, the decimal division throws
                    // DivideByZeroException.
                    if (_colisTypeSaisie.Equals("PIECE")) {
                        return (_quantiteTotale.Value / (short)SOLNOTRAFormat.solnotraNum.Format(_nbPiecesColis, false).Value).ToString("0.#") + (" / " + _quantiteTotale.Value.ToString("0.#"));
                    } else {
                        // In any other mode the stored quantity counts parcels, so the piece count
                        // is the parcels multiplied by pieces per parcel.
                        return _quantiteTotale.Value.ToString("0.#") + " / " + (_quantiteTotale.Value * (short)SOLNOTRAFormat.solnotraNum.Format(_nbPiecesColis, false).Value).ToString("0.#");
                    }
                } else {
                    return _quantiteTotale.Value.ToString("0.#");
                }
            }
        }

        /// <summary>
        /// The result is always in pieces. A non-parcel article or PIECE mode returns the stored
        /// value as is; otherwise it is parcels multiplied by NbPiecesColis, so 4 parcels of 6 give
        /// "24". The formatting and the null rule are the same as for QuantiteTotaleFormatee.
        /// </summary>
        public string QuantiteTotalePieceFormatee {
            get {
                if (this._isColis) {
                    if (_colisTypeSaisie.Equals("PIECE")) {
                        return _quantiteTotale.Value.ToString("0.#");
                    } else {
                        return (QuantiteTotale.Value * (short)SOLNOTRAFormat.solnotraNum.Format(_nbPiecesColis, false).Value).ToString("0.#");
                    }
                } else {
                    return _quantiteTotale.Value.ToString("0.#");
                }
            }
        }

        /// <summary>
        /// This is the unformatted numeric form of QuantiteTotalePieceFormatee. It also throws when
        /// QuantiteTotale is null.
        /// </summary>
        public decimal QuantiteTotalePiece {
            get {
                if (this._isColis) {
                    if (_colisTypeSaisie.Equals("PIECE")) {
                        return _quantiteTotale.Value;
                    } else {
                        return QuantiteTotale.Value * (short)SOLNOTRAFormat.solnotraNum.Format(_nbPiecesColis, false).Value;
                    }
                } else {
                    return _quantiteTotale.Value;
                }
            }
        }

        public decimal? MontantTotal {
            get {
                return _montantTotal;
            }

            set {
                _montantTotal = value;
            }
        }

        public decimal? MontantTotalBrut {
            get {
                return _montantTotalBrut;
            }

            set {
                _montantTotalBrut = value;
            }
        }

        public double MontantTotalPvc {
            get {
                return _montantTotalPvc;
            }

            set {
                _montantTotalPvc = value;
            }
        }

        public DateTime? DetDateDelai {
            get {
                return _detDateDelai;
            }

            set {
                _detDateDelai = value;
            }
        }

        public string CodeModele {
            get {
                return _codeModele;
            }

            set {
                _codeModele = value;
            }
        }

        public string MarqueLibelle {
            get {
                return _marqueLibelle;
            }

            set {
                _marqueLibelle = value;
            }
        }

        public string ModeleLibelle {
            get {
                return _modeleLibelle;
            }

            set {
                _modeleLibelle = value;
            }
        }

        public string VarianteLibelle {
            get {
                return _varianteLibelle;
            }

            set {
                _varianteLibelle = value;
            }
        }

        public string IdDomaineGrille {
            get {
                return _idDomaineGrille;
            }

            set {
                _idDomaineGrille = value;
            }
        }

        public string AtsDescriptif {
            get {
                return _atsDescriptif;
            }

            set {
                _atsDescriptif = value;
            }
        }

        public string LibelleGrilleGroupe {
            get {
                return _libelleGrilleGroupe;
            }

            set {
                _libelleGrilleGroupe = value;
            }
        }

        public string CommentaireLigne {
            get {
                return _commentaireLigne;
            }

            set {
                _commentaireLigne = value;
            }
        }

        public bool IsColis {
            get {
                return _isColis;
            }

            set {
                _isColis = value;
            }
        }

        /// <summary>
        /// This is the number of pieces per parcel. It is read only when IsColis is true, and goes
        /// through the Format helper and a cast to short before it is used in the quantity getters.
        /// </summary>
        public decimal? NbPiecesColis {
            get {
                return _nbPiecesColis;
            }

            set {
                _nbPiecesColis = value;
            }
        }

        public string Famille1Libelle {
            get {
                return _famille1Libelle;
            }

            set {
                _famille1Libelle = value;
            }
        }

        public string Famille2Libelle {
            get {
                return _famille2Libelle;
            }

            set {
                _famille2Libelle = value;
            }
        }

        public string Famille3Libelle {
            get {
                return _famille3Libelle;
            }

            set {
                _famille3Libelle = value;
            }
        }

        public string Famille4Libelle {
            get {
                return _famille4Libelle;
            }

            set {
                _famille4Libelle = value;
            }
        }

        public string Famille5Libelle {
            get {
                return _famille5Libelle;
            }

            set {
                _famille5Libelle = value;
            }
        }

        public string Axe1Libelle {
            get {
                return _axe1Libelle;
            }

            set {
                _axe1Libelle = value;
            }
        }
        public string Axe2Libelle {
            get {
                return _axe2Libelle;
            }

            set {
                _axe2Libelle = value;
            }
        }
        public string Axe3Libelle {
            get {
                return _axe3Libelle;
            }

            set {
                _axe3Libelle = value;
            }
        }
        public string Axe4Libelle {
            get {
                return _axe4Libelle;
            }

            set {
                _axe4Libelle = value;
            }
        }
        public string Axe5Libelle {
            get {
                return _axe5Libelle;
            }

            set {
                _axe5Libelle = value;
            }
        }

        public string ColLibelle {
            get {
                return _colLibelle;
            }

            set {
                _colLibelle = value;
            }
        }

        /// <summary>
        /// Replacing this list with null makes DetPuPvc throw, because that getter sorts it without
        /// a null check.
        /// </summary>
        public List<cTaille> ListeTaille {
            get {
                return _listeTaille;
            }

            set {
                _listeTaille = value;
            }
        }


        /// <summary>
        /// The parcel component lines start as an empty list. Nothing in this class reads them.
        /// </summary>
        public List<cArticleColis> ListeTailleComposantColis {
            get {
                return _listeTailleComposantColis;
            }

            set {
                _listeTailleComposantColis = value;
            }
        }

        public string CodeSaisonCreation {
            get {
                return _codeSaisonCreation;
            }

            set {
                _codeSaisonCreation = value;
            }
        }
    }
}
