/*
 * One size line of an article, stored in cArticle.ListeTaille. It holds the size id and label, the
 * authorisation flag, quantity, unit prices, amounts, discount rate, delay date and stock. It only
 * stores values, and cArticle.DetPuPvc is the code that reads its quantity, authorisation flag and
 * retail price.
 */
using System;

namespace SOLNOTRA.RalraTec.Binding {
    public class cTaille {
        /// <summary>
        /// Every field starts null. No getter or setter checks or derives anything, so quantity,
        /// prices and amounts agree only if whoever fills the object keeps them in step.
        /// </summary>
        private string _idDomaineTaille;
        private string _libelle;
        private bool? _skuAutorisation;
        private decimal? _detQuantite;
        private decimal? _detPu;
        private decimal? _detPn;
        private decimal? _detPupvc;
        private DateTime? _detDateDelai;
        private decimal? _detMontant;
        private decimal? _detMontantBrut;
        private decimal? _detPuBrut;
        private decimal? _detTauxRemise;
        private decimal? _detQuantiteStock;
        private bool? _isTailleComposant;
        public cTaille() {
        }

        public string IdDomaineTaille {
            get {
                return _idDomaineTaille;
            }

            set {
                _idDomaineTaille = value;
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

        /// <summary>
        /// cArticle.DetPuPvc only picks a size where this is exactly true; null and false are both
        /// skipped.
        /// </summary>
        public bool? SkuAutorisation {
            get {
                return _skuAutorisation;
            }

            set {
                _skuAutorisation = value;
            }
        }

        /// <summary>
        /// cArticle.DetPuPvc orders the sizes by this value, highest first. A null quantity sorts
        /// after every value in that order, so such a size is chosen only when no authorised size
        /// has a quantity.
        /// </summary>
        public decimal? DetQuantite {
            get {
                return _detQuantite;
            }

            set {
                _detQuantite = value;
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

        public decimal? DetPn {
            get {
                return _detPn;
            }

            set {
                _detPn = value;
            }
        }

        /// <summary>
        /// For the highest-quantity authorised size, this value is what cArticle.DetPuPvc returns
        /// after passing it through the Format helper.
        /// </summary>
        public decimal? DetPupvc {
            get {
                return _detPupvc;
            }

            set {
                _detPupvc = value;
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

        public decimal? DetMontant {
            get {
                return _detMontant;
            }

            set {
                _detMontant = value;
            }
        }

        public decimal? DetMontantBrut {
            get {
                return _detMontantBrut;
            }

            set {
                _detMontantBrut = value;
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

        public decimal? DetTauxRemise {
            get {
                return _detTauxRemise;
            }

            set {
                _detTauxRemise = value;
            }
        }

        public decimal? DetQuantiteStock {
            get {
                return _detQuantiteStock;
            }

            set {
                _detQuantiteStock = value;
            }
        }

        public bool? IsTailleComposant {
            get {
                return _isTailleComposant;
            }

            set {
                _isTailleComposant = value;
            }
        }
    }
}
