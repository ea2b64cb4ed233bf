/*
 * Reads and writes key=value entries grouped under [section] headers in a text file. The
 * constructor only fixes the path. The file must already exist when Lire or Ecrire runs, and each
 * call reopens it. Lire streams lines until the first match. Ecrire loads all lines, edits the
 * array with the private helpers, then rewrites the whole file. Section and key names compare
 * case-insensitively, and blank lines and lines starting with ';' are skipped.
 */
using System;
using System.Linq;

using System.IO;

namespace SOLNOTRA.QuaviTor.SOLNOTRAConfigs
{
    public class solnotraConfig
    {
        #region Déclarations
        private string _nomFichierComplet;
        #endregion

        #region Constructeur
        /// <summary>
        /// Trimming comes first, so a name of only spaces is rejected as empty. A relative path is
        /// resolved against the current directory, and any failure doing so is rewrapped with the
        /// untrimmed input.
        /// </summary>
        public solnotraConfig( string Fichier )
        {
            _nomFichierComplet = Fichier.Trim();

            if( _nomFichierComplet.Length == 0 )
            {
                throw new Exception( "[solnotraConfig] solnotraConfig() > Le fichier spécifié ne peut être une chaine vide!" );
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
                throw new Exception( "[solnotraConfig] solnotraConfig() > Le fichier spécifié est invalide : " + Fichier, e );
            }
        }
        #endregion

        public string NomFichierComplet { get { return _nomFichierComplet; } }

        /// <summary>
        /// Returns true with the trimmed text after the first '=' on the first matching line of the
        /// section, or true with "" when nothing follows the '='. Returns false, leaving valeur
        /// unchanged, when nothing matches. For "  Port = 8080 " under [Reseau], Lire("reseau",
        /// "PORT", ref v) sets v to "8080".
        /// </summary>
        private bool _lire( string section, string parametre, ref string valeur )
        {
            if( !File.Exists( _nomFichierComplet ) )
            {
                throw new Exception( "[solnotraConfig] _lire() > Le fichier : " + _nomFichierComplet + " est introuvable!" );
            }
            try
            {
                string line;
                bool pasSection = false;

                using( StreamReader reader = new StreamReader( _nomFichierComplet ) )
                {
                    while( ( line = reader.ReadLine() ) != null )
                    {
                        if( line.Trim().Length > 0 && line.Trim().Substring( 0, 1 ) != ";" )
                        {
                            // Any line holding both '[' and ']' anywhere counts as a header here,
                            // so a line such as "k=[a]" ends the section and is itself never
                            // matched.
                            if( line.Trim().ToUpper().Contains( "[" ) && line.Trim().ToUpper().Contains( "]" ) )
                            {
                                if( line.Trim().ToUpper() != "[" + section.ToUpper() + "]" )
                                    pasSection = false;
                            }

                            if( pasSection == false )
                            {
                                if( line.Trim().ToUpper() == "[" + section.ToUpper() + "]" )
                                    pasSection = true;
                            }
                            else
                            {
                                // A line must contain '=' to match, so a bare "Port" line is
                                // skipped even though its name compares equal.
                                if( _getNomParametre( line ).ToUpper() == parametre.ToUpper() && line.Trim().Contains( "=" ) )
                                {
                                    if( line.Trim().Length > line.Trim().IndexOf( "=" ) + 1 )
                                    {
                                        valeur = line.Trim().Substring( line.Trim().IndexOf( "=" ) + 1 ).Trim();
                                        return true;
                                    }
                                    else
                                    {
                                        valeur = "";
                                        return true;
                                    }
                                }
                            }
                        }
                    }
                }
                return false;
            }
            catch( Exception e )
            {
                throw new Exception( "[solnotraConfig] _lire() : " + e.Message, e );
            }
        }

        /// <summary>
        /// Replaces the first entry with that name in the section. If the section lacks it, a new
        /// entry is inserted right after the header. If the section is missing, the header and
        /// entry are appended at the end. Blank lines at both ends of the file are dropped on
        /// rewrite.
        /// </summary>
        private void _ecrire( string section, string parametre, string valeur )
        {
            if( !File.Exists( _nomFichierComplet ) )
            {
                throw new Exception( "[solnotraConfig] _ecrire() > Le fichier : " + _nomFichierComplet + " est introuvable!" );
            }

            try
            {
                string          line;
                int             sectionIndex             = 0;
                int             i                        = 0;
                bool            pasSection               = false;

                string[] fichier = File.ReadAllLines( _nomFichierComplet );

                // Afterwards fichier is null when the file held only blank lines, a case the
                // checks below handle.
                _trimerTableau( ref fichier );
                
                if( fichier != null && fichier.Length > 0 )
                {
                    for( i = 0; i < fichier.Length; i++ )
                    {
                        line = fichier[ i ];

                        if( line.Trim().Length > 0 && line.Trim().Substring( 0, 1 ) != ";" )
                        {
                            if( pasSection == false )
                            {
                                if( line.Trim().ToUpper() == "[" + section.ToUpper() + "]" )
                                {
                                    sectionIndex = i;
                                    pasSection   = true; 
                                }
                            }
                            else
                            {
                                // The match does not require '=', and the line is rewritten as
                                // parametre=valeur in the caller's casing, losing its original
                                // spacing.
                                if( _getNomParametre( line ).ToUpper() == parametre.ToUpper() )
                                {
                                    fichier[ i ] = parametre + "=" + valeur;
                                    break;
                                }
                                else
                                {
                                    // Reaching the next header, or the last line without a match,
                                    // inserts the entry as the first line after the header, not at
                                    // the section's end. Lines "[A]", "x=1" with Ecrire("A", "y",
                                    // "2") become "[A]", "y=2", "x=1".
                                    if( ( line.Trim().Substring( 0, 1 ) == "[" && line.Trim().Substring( line.Trim().Length - 1, 1 ) == "]" ) 
                                     || ( i == fichier.Length - 1 && _getNomParametre( line ).ToUpper() != parametre.ToUpper() ) )
                                    {
                                        _inserrerLigne( sectionIndex + 1, parametre + "=" + valeur, ref fichier );
                                        break;
                                    }
                                }

                            }
                        }
                    }
                    // The loop ends without writing when the section closes the file with no entry after it.
                    if( pasSection && i == fichier.Length ) _inserrerLigne( sectionIndex + 1, parametre + "=" + valeur, ref fichier );
                }

                // A missing section, or a file trimmed to nothing, gets two new lines: the header
                // in the caller's casing, then the entry.
                if( pasSection == false )
                {
                    if( fichier == null ) fichier = new string[ 0 ];
                    Array.Resize( ref fichier, fichier.Length + 2 );
                    fichier[ fichier.Length - 2 ] = "[" + section + "]";
                    fichier[ fichier.Length - 1 ] = parametre + "=" + valeur;
                }

                File.WriteAllLines( _nomFichierComplet, fichier );
            }
            catch( Exception e )
            {
                throw new Exception( "[solnotraConfig] _ecrire() > : " + e.Message, e );
            }
        }

        /// <summary>
        /// Returns the trimmed text before the first '=', or the whole trimmed line when there is
        /// none. " Port = 1 " gives "Port", and a blank line gives "".
        /// </summary>
        private string _getNomParametre( string ligne )
        {
            if( ligne.Trim().Length == 0 ) return "";
            if( ligne.Trim().Contains( "=" ) )
            {
                return ligne.Trim().Substring( 0, ligne.Trim().IndexOf( "=" ) ).Trim();
            }
            return ligne.Trim();
        }

        /// <summary>
        /// Grows tab by one and shifts elements from index onward one place right, then stores
        /// ligne at index; index must not exceed the old length. ["a","b"] with index 1 and "x"
        /// becomes ["a","x","b"].
        /// </summary>
        private void _inserrerLigne( int index, string ligne, ref string[] tab )
        {
            Array.Resize( ref tab, tab.Length + 1 );
                    
            for( int j = tab.Length - 1; j > index; j-- )
            {
	            tab[ j ] = tab[ j - 1 ];
            }

            tab[ index ] = ligne;
        }

        /// <summary>
        /// Drops blank or whitespace-only lines at both ends by shifting and shrinking; an array of
        /// only blank lines becomes null.
        /// </summary>
        private void _trimerTableau( ref string[] tab )
        {
            if( tab != null && tab.Length > 0 )
            {
	            // Les lignes en début de fichier vides
                while( tab != null && tab[ 0 ].Trim().Length == 0 )
                {
                    if( tab.Length > 1 )
                    {
                        for( int j = 0; j < tab.Length - 1; j++ )
                        {
                            tab[ j ] = tab[ j + 1 ];
                        }
                        Array.Resize( ref tab, tab.Length - 1 );
                    }
                    else tab = null;
                }

                // Les lignes en fin de fichier vides
                while( tab != null && tab[ tab.Length - 1 ].Trim().Length == 0 )
                {
		            Array.Resize( ref tab, tab.Length - 1 );
	            }
            }
        }

        #region Méthodes publiques
        /// <summary>
        /// Value keeps what the caller passed when this returns false.
        /// </summary>
        public bool Lire( string Section, string Parametre, ref string Value )
        {
            return _lire( Section, Parametre, ref Value );
        }

        public void Ecrire( string Section, string Parametre, string Valeur )
        {
            _ecrire( Section, Parametre, Valeur );
        }
        #endregion
    }
}
