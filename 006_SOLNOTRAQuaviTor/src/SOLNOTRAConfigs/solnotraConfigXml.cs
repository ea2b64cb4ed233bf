/*
 * Reads and updates the text of one XML node, chosen by an XPath expression, in a file that must
 * already exist. Each call loads the whole document again. Ecrire saves only when the expression
 * matches a node, and it never creates nodes.
 */
using System;

using System.IO;
using System.Xml;

namespace SOLNOTRA.QuaviTor.SOLNOTRAConfigs
{
    public class solnotraConfigXml
    {
        #region Déclarations
        private string _nomFichierComplet;
        #endregion

        #region Constructeur
        public solnotraConfigXml( string Fichier )
        {
            _nomFichierComplet = Fichier.Trim();

            if( _nomFichierComplet.Length == 0 )
            {
                throw new Exception( "[solnotraConfigXml] solnotraConfigXml() > Le fichier spécifié ne peut être une chaine vide!" );
            }

            try
            {
                if( !Path.IsPathRooted( _nomFichierComplet ) )
                {
                    _nomFichierComplet = Path.GetFullPath( _nomFichierComplet );
                }
            }
            catch( Exception e )
            {
                throw new Exception( "[solnotraConfigXml] solnotraConfigXml() > Le fichier spécifié est invalide : " + Fichier, e );
            }
        }
        #endregion

        public string NomFichierComplet { get { return _nomFichierComplet; } }

        private bool _lire( string element, ref string valeur )
        {
            if( !File.Exists( _nomFichierComplet ) )
            {
                throw new Exception( "[solnotraConfigXml] _lire() > Le fichier : " + _nomFichierComplet + " est introuvable!" );
            }

            try
            {
                XmlDocument doc = new XmlDocument();
                // With no resolver, external resources the document refers to, such as a DTD, are
                // not fetched while loading.
                doc.XmlResolver = null;
                doc.Load( _nomFichierComplet );
                // SelectSingleNode returns the first node in document order that the expression
                // matches. A malformed expression throws and is rewrapped below.
                XmlNode node = doc.SelectSingleNode( element );
                if( node != null )
                {
                    // InnerText joins the text of all descendant nodes, so an element with
                    // children yields their text as well.
                    valeur = node.InnerText.Trim();
                    return true;
                }

                return false;
            }
            catch( Exception e )
            {
                throw new Exception( "[solnotraConfigXml] _lire() : " + e.Message, e );
            }
        }

        /// <summary>
        /// Returns false without touching the file when no node matches.
        /// </summary>
        private bool _ecrire( string element, string valeur )
        {
            if( !File.Exists( _nomFichierComplet ) )
            {
                throw new Exception( "[solnotraConfigXml] _lire() > Le fichier : " + _nomFichierComplet + " est introuvable!" );
            }

            try
            {
                XmlDocument doc = new XmlDocument();
                doc.XmlResolver = null;
                doc.Load( _nomFichierComplet );
                XmlNode node = doc.SelectSingleNode( element );
                if( node != null )
                {
                    // Setting InnerText replaces all of the node's children with a single text
                    // node, so any child elements are lost.
                    node.InnerText = valeur;
                    // Save rewrites the whole file from the loaded document.
                    doc.Save( _nomFichierComplet );
                    return true;
                }
                return false;
            }
            catch( Exception e )
            {
                throw new Exception( "[solnotraConfigXml] _lire() : " + e.Message, e );
            }
        }

        #region Méthodes publiques
        public bool Lire( string Element, ref string Value )
        {
            return _lire( Element, ref Value );
        }

        public bool Ecrire( string Element, string Valeur )
        {
            return _ecrire( Element, Valeur );
        }
        #endregion
    }
}
