using Microsoft.VisualBasic;
using System;

namespace QuickComClient
{

    public class clsInfoFichier
    {
        //'la propriété Type est un mot clef
        //'j'ai préféré utiliaser IsRepertoire (booléen) avec Type = ftpFichierRepertoire

        bool blnIsRepertoire;
        string strNom;
        //Nom du fichier à afficher
        string strTaille;
        //Taille du fichier à afficher en octet
        System.DateTime dtDerniereModification;
        //Date et heure de modification du fichier à afficher
        bool blnIsHidden;
        bool blnIsReadOnly;

        public clsInfoFichier()
        {
            // Taille holds the size as display text, so a new entry shows "0" rather than null.
            Taille = "0";
        }

        public bool IsRepertoire
        {
            get
            {
                return blnIsRepertoire;
            }

            set
            {
                blnIsRepertoire = value;
            }
        }

        public string Nom
        {
            get
            {
                return strNom;
            }

            set
            {
                strNom = value;
            }
        }

        public string Taille
        {
            get
            {
                return strTaille;
            }

            set
            {
                strTaille = value;
            }
        }

        public DateTime DateHeureDerniereModification
        {
            get
            {
                return dtDerniereModification;
            }

            set
            {
                dtDerniereModification = value;
            }
        }

        public bool IsHidden
        {
            get
            {
                return blnIsHidden;
            }

            set
            {
                blnIsHidden = value;
            }
        }

        public bool IsReadOnly
        {
            get
            {
                return blnIsReadOnly;
            }

            set
            {
                blnIsReadOnly = value;
            }
        }
        /// <summary>
        /// Tells whether this entry passes the name filter. Directories never pass. An empty or
        /// null filter, "*", "*.*", or a filter equal to the whole name always passes. Otherwise the
        /// name and extension are matched separately, so "rapport.*" passes "rapport.txt" but
        /// "rap*.txt" does not pass "rapport.doc". Any exception, such as a null Nom, gives false.
        /// </summary>
        public bool IsInfoFichierAInserer(string strFiltre)
        {
            string strNom;
            string strNom2;
            string strExtension;
            string strExtension2;

            try
            {
                if (IsRepertoire)
                {
                    return false;
                }

                //Teste si le mask est bien vide
                if ((strFiltre ?? "") == "")
                    return true;

                //teste si le mask est idnetique au fichier
                if ((strFiltre ?? "") == (this.Nom ?? ""))
                    return true;

                //teste si le mask est ?*.*'
                if ((strFiltre ?? "") == "*.*" | (strFiltre ?? "") == "*")
                    return true;


                DecouperNomFichier(strFiltre, out strNom2, out strExtension2);
                DecouperNomFichier(this.Nom, out strNom, out strExtension);

                // The non-short-circuit & runs both matches even when the name already fails; a
                // throw in either one lands in the catch and gives false.
                if (IsNomOuExtensionFichierIdentique(strNom, strNom2) & IsNomOuExtensionFichierIdentique(strExtension, strExtension2))
                    return true;


                return false;
            }
            catch (Exception ex)
            {
                return false;
            }
        }

        /// <summary>
        /// Splits at the last dot, so "a.b.txt" gives name "a.b" and extension "txt", and
        /// "fichier." gives extension "". A null name throws here.
        /// </summary>
        private void DecouperNomFichier(string strNomInitial, out string strNom, out string strExtension)
        {
            int intIndex;

            intIndex = strNomInitial.LastIndexOf(".");

            if (intIndex == -1)
            {
                //pas d'extension
                strExtension = "";
                strNom = strNomInitial;
            }
            else
            {
                //il y a une extension
                //on rajoute 1 pour enlever le '.'
                strExtension = strNomInitial.Substring(intIndex + 1);
                strNom = strNomInitial.Substring(0, intIndex);
            }
        }

        /// <summary>
        /// Compares one part against one mask. "*" or a case-insensitive equal passes. A leading
        /// "*" asks for a case-sensitive ending and a trailing one for a beginning, so "*to" passes
        /// "toto" and "t*" passes "tatou", but neither passes "atoa". An empty mask throws on Substring.
        /// </summary>
        private bool IsNomOuExtensionFichierIdentique(string strChaineInitial, string strMasque)
        {
            //est-ce une correspondance exacte ?
            if ((strMasque ?? "") == "*" | (strMasque.ToUpper() ?? "") == (strChaineInitial.ToUpper() ?? ""))
            {
                return true;
            }


            //Est-ce "toto" au lieu de "*to" ?
            if ((strMasque.Substring(0, 1) ?? "") == "*")
            {
                // A mask of "*" alone has already returned above, so the remaining text here is
                // never empty.
                return strChaineInitial.EndsWith(strMasque.Substring(1));
            }

            //Est-ce "tototot" au lieu de "t*" ?
            if ((strMasque.Substring(strMasque.Length - 1) ?? "") == "*")
            {
                return strChaineInitial.StartsWith(strMasque.Substring(0, strMasque.Length - 1));
            }

            return false;
        }


        /// <summary>
        /// Utile pour la classe collection
        /// </summary>
        /// <param name="o"></param>
        /// <returns></returns>
        public bool Equals(object o)
        {
            // This overload takes object but does not override Object.Equals, so it is used only
            // where called directly. It casts without checking the type and compares names only,
            // case-sensitive.
            return (((clsInfoFichier)o).Nom ?? "") == (strNom ?? "");
        }
    }
}
