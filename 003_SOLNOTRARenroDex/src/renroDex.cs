using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace SOLNOTRA.RenroDex
{
    public delegate void Identiques(object o1, string description);
    public delegate void Differents(object o1, object o2, string description);
    public delegate void Nouveau(object o1, string description);
    public delegate void Inexistant(object o2, string description);

    /// <summary>
    /// Both lists are sorted in place by the key fields and then walked together in one pass, so
    /// the caller's lists come back reordered. The handlers are called without a null check and
    /// must be assigned before Comparer runs.
    /// </summary>
    public class renroDex
    {
        public Identiques ObjetsIdentiques = null;
        public Differents ObjetsDifferents = null;
        public Nouveau ObjetNouveau = null;
        public Inexistant ObjetInexistant = null;

        protected   String[]       _listPK  = null;
        protected List<object>    _oList1  = null;
        protected List<object>    _oList2  = null;

        #region Constructeur
        /// <summary>
        /// listPK is a comma-separated list of property names, such as "Id,Code". Split keeps any
        /// spaces, so each name must match a public property exactly. The order of the names sets
        /// the sort priority.
        /// </summary>
        public renroDex(List<object> oList1, List<object> oList2, string listPK)
        {
            // Each name is looked up by reflection in every comparison. An unknown name leads to
            // an exception wrapped by the calling method.
            String[] spk = listPK.Split(',');
            _listPK = new string[spk.Length];
            System.Array.Copy(spk, _listPK, spk.Length);

            _oList1 = oList1;
            _oList2 = oList2;
        }
        #endregion

        #region IsDifferent
        /// <summary>
        /// Returns true as soon as one key or one property value differs. Equal counts alone don't
        /// make the lists equal, since each sorted pair must also match on keys and values.
        /// </summary>
        public Boolean IsDifferent()
        {
            /* Si les listes sont différentes retourne true
             * Si les listes sont identiques retourne false
             */
            try
            {
                int rc = 0;
                int v1 = 0;
                int v2 = 0;

                //Si les tableaux sont vides retourner false
                if (_oList1.Count == 0 && _oList2.Count == 0)
                    return false;

                // Sinon s'il ne sont pas de la même taille retourner true
                if (_oList1.Count != _oList2.Count)
                    return true;

                //Si les tableaux sont de la mêmes taille on les trient
                _oList1.Sort(new ObjectComparer(_listPK));
                // Both lists must be sorted with the same key order as ComparerItemPK, otherwise
                // matching records would not line up at the same index.
                _oList2.Sort(new ObjectComparer(_listPK));

                // Counts are equal and non-zero here, so the do-while body always has an item to
                // read.
                do
                {
                    if (v2 > _oList2.Count - 1)
                        return true;
                    rc = ComparerItemPK(_oList1[v1], _oList2[v2]);
                    // With equal counts and sorted lists, any key mismatch means a record missing
                    // on one side.
                    if (rc == 0)
                    {
                        // o1.pk == o2.pk
                        if (!ComparerItem(_oList1[v1], _oList2[v2])) return true;
                        v1++;
                        v2++;
                    }
                    else
                    {
                        if (rc < 0)
                            return true;
                        else
                            return true;
                    }
                } while (v1 <= _oList1.Count - 1);

                // On retourne false seulement si les listes sont identiques
                return false;
            }
            catch (Exception e)
            {
                throw new Exception("[renroDex] IsDifferent - " + e.Message, e);
            }
        }

        #endregion

        #region Comparer
        /// <summary>
        /// Merge walk over the two sorted lists. For example, keys [1,3] against [2,3] give: 1&lt;2
        /// so ObjetNouveau(1); 3&gt;2 so ObjetInexistant(2); 3==3 so values are compared and
        /// ObjetsDifferents is raised only if they differ.
        /// </summary>
        public void Comparer()
        {
            /*
             * Comparer( liste1, liste2)
             * 
             * Si liste1 et liste2 sont vides ne rien faire
             * 
             * Trier les listes
             * 
             * Si liste2 vide
             *          - Tous les objets de la liste1 n'existent pas dans liste2
             *          - Appliquer "ObjetNouveau" sur tous les objets de la liste1
             *
             * Si liste1 vide
             *          - Tous les objets de la liste2 n'existent pas dans liste1
             *          - Appliquer "ObjetInexistant" sur tous les objets de la liste2
             *
             *Test des objets
             *Tant que Index1 < TailleListe1
             *          Si Index2 >= TailleListe2 Then
             *                 - Appliquer "ObjetNouveau" sur Objet1, Index1 = Index1 + 1
             *          Sinon si Objet1.Epk = Objet2.Epk Then
             *                    Si Objet1 <> Objet2 Then
             *                              - Appliquer "ObjetsDifferents" sur Objet1 et Objet2
             *                    EndIf
             *                    Index1 = Index1 + 1, Index2 = Index2 + 1
             *          Sinon if Objet1.Epk < Objet2.Epk Then
             *                 - Appliquer "ObjetNouveau" sur Objet1, Index1 = Index1 + 1
             *          Sinon
             *                 - Appliquer "ObjetInexistant" sur Objet2, Index2 = Index2 + 1
             *          EndIf
             *Fin Tant que
             *Si Index2 < TailleListe2 Then
             *          - Appliquer "ObjetInexistant" sur tous les éléments de Liste2 de l'index 2 à la taille de liste2.*/
            
            try
            {
                if (_oList1.Count == 0 && _oList2.Count == 0) return;
                int rc = 0;
                int v1 = 0;
                int v2 = 0;

                // Sorting is required before the merge; the walk assumes both lists ascend by the
                // same keys.
                _oList1.Sort(new ObjectComparer(_listPK));
                _oList2.Sort(new ObjectComparer(_listPK));

                // This branch and the next exist because the main do-while reads _oList1[0] and
                // _oList2[0] before any bounds test, so both lists must be non-empty there.
                if (_oList2.Count == 0)
                {
                    do
                    {
                        ObjetNouveau(_oList1[v1], "Objet n'existant pas dans la liste 2 (objet à insérer)");

                        v1++;
                    } while (v1 <= _oList1.Count - 1);
                }
                else if (_oList1.Count == 0)
                {
                    do
                    {
                        ObjetInexistant(_oList2[v2], "Objet n'existant pas dans la liste 1 (objet à supprimer)");
                        v2++;
                    } while (v2 <= _oList2.Count - 1);
                }
                else
                {
                    do
                    {
                        // Si nous sommes en fin de la seconde liste alors l'objet est nouveau
                        if (v2 > _oList2.Count-1)
                        {
                            ObjetNouveau(_oList1[v1], "Objet n'existant pas dans la liste 2 (objet à insérer)");
                            v1++;
                        }
                        else
                        {
                            rc = ComparerItemPK(_oList1[v1], _oList2[v2]);
                            if (rc == 0)
                            {
                                // o1.pk == o2.pk
                                if (!ComparerItem(_oList1[v1], _oList2[v2]))
                                    ObjetsDifferents(_oList1[v1], _oList2[v2], "Objets existants dans les deux listes mais différents");
                                v1++;
                                v2++;
                            }
                            else
                            {
                                // A negative result means the list 1 key sorts first, so it cannot
                                // appear further on in the sorted list 2.
                                if (rc < 0)
                                {
                                    ObjetNouveau(_oList1[v1], "Objet n'existant pas dans la liste 2 (objet à insérer)");
                                    v1++;
                                }
                                else
                                {
                                    ObjetInexistant(_oList2[v2], "Objet n'existant pas dans la liste 1 (objet à supprimer)");
                                    v2++;
                                }
                            }
                        }
                    } while (v1 <= _oList1.Count - 1);

                    // Records of list 2 left over once list 1 is used up have no match and are
                    // reported as to delete.
                    if (v2 <= _oList2.Count - 1)
                    {
                        do
                        {
                            ObjetInexistant(_oList2[v2], "Objet n'existant pas dans la liste 1 (objet à supprimer)");
                            v2++;
                        } while (v2 <= _oList2.Count - 1);
                    }
                }

                return;
            }
            catch (Exception e)
            {
                // The inner exception is kept, and the message is prefixed with the method name so
                // the failing step shows up in the log.
                throw new Exception("[renroDex] Comparer - " + e.Message, e);
            }
        }
        #endregion

        #region ComparerItem
        /// <summary>
        /// Every public property of o1's type is compared, not just the keys. Two null values count
        /// as equal. Otherwise values are compared with Equals, so reference types without an
        /// Equals override match only when they are the same instance.
        /// </summary>
        private bool ComparerItem(object o1, object o2)
        {
            /*
             *  compareListItem(o1, o2)
             *  Recuperer les propriétés de o1
             *  Pour chaque propriété
             *      Si o1.champ et o2.champ sont null passer à la suivante
             *      Si o1.champ ou o2.champ est null ou s'ils sont différents
             *      - retourner false
             *  - retourner true
             * 
             */
            
            try
            {
                Type t = o1.GetType();
                PropertyInfo[] props = t.GetProperties();

                foreach (PropertyInfo p in props)
                {
                    PropertyInfo p2 = o2.GetType().GetProperty(p.Name);
                    if (p.GetValue(o1, null) != null || p2.GetValue(o2, null) != null)
                    {
                        if (p.GetValue(o1, null) == null || p2.GetValue(o2, null) == null)
                            return false;
                        if (!p.GetValue(o1, null).Equals(p2.GetValue(o2, null)))
                            return false;
                    }
                }
                return true;
            }
            catch (Exception e)
            {
                throw new Exception("[renroDex] ComparerItem - " + e.Message, e);
            }
        }
        #endregion

        #region ComparerItemPK
        /// <summary>
        /// Returns the sign of the first key that differs, in the order given in listPK. Key values
        /// must implement IComparable or the cast throws.
        /// </summary>
        private int ComparerItemPK(object o1, object o2)
        {
            try
            {
                int i = 0;
                foreach (String l in _listPK)
                {
                    PropertyInfo oInfo1 = o1.GetType().GetProperty(l.ToString());
                    PropertyInfo oInfo2 = o2.GetType().GetProperty(l.ToString());
                    if (oInfo1.GetValue(o1, null) == null && oInfo2.GetValue(o2, null) == null) continue;
                    IComparable rp1 = (IComparable)oInfo1.GetValue(o1, null);
                    IComparable rp2 = (IComparable)oInfo2.GetValue(o2, null);
                    i = rp1.CompareTo(rp2);
                    if (i != 0) return i;
                }
                return i;
            }
            catch (Exception e)
            {
                throw new Exception("[renroDex] ComparerItemPK - " + e.Message, e);
            }
        }
        #endregion
    }

    /// <summary>
    /// Comparateur entre deux objets.
    /// </summary>
    public class ObjectComparer : IComparer<object>
    {
        private String[] _listPK;

        #region Constructeur
        /// <summary>
        /// Constructeur
        /// </summary>
        /// <param name="listPK">Noms des propriétés à utiliser pour l'ordre de tri</param>
        public ObjectComparer(String[] listPK)
        {
            _listPK = listPK;
        }
        #endregion

        #region IComparer
        /// <summary>
        /// Fonction de comparaison
        /// </summary>
        public int Compare(object x, object y)
        {
            int rc = 0;
            foreach (String l in _listPK)
            {
                PropertyInfo oInfo1 = x.GetType().GetProperty(l.ToString());
                PropertyInfo oInfo2 = y.GetType().GetProperty(l.ToString());
                oInfo1.GetValue(x, null);
                oInfo2.GetValue(y, null);
                IComparable rp1 = (IComparable)oInfo1.GetValue(x, null);
                IComparable rp2 = (IComparable)oInfo2.GetValue(y, null);

                rc = rp1.CompareTo(rp2);
                if (rc != 0) return rc;
            }
            return rc;
        }
        #endregion
    }
}
