/*
 * Keeps schemas in a dictionary keyed by the trimmed, upper-cased table name, so
 * ContainsSchema("client ") finds a schema added for "Client". Add throws on a second schema with
 * the same normalized name.
 */
using System;
using System.Collections.Generic;


namespace SOLNOTRA.QuaviTor.PelsaTo
{
    public class solnotraSchemas
    {
        private Dictionary< string, solnotraSchema > _schemas;

        public solnotraSchemas()
        {
            _schemas = new Dictionary< string, solnotraSchema >();
        }

        /// <summary>
        /// Exposes the live dictionary, whose keys are the normalized names.
        /// </summary>
        public Dictionary< string, solnotraSchema > List
        {
            get { return _schemas; }
        }

        public bool ContainsSchema( string NomTable )
        {
            return _schemas.ContainsKey( NomTable.Trim().ToUpper() );
        }
        
        public void Add( solnotraSchema schema )
        {
            if( _schemas.ContainsKey( schema.NomTable.Trim().ToUpper() ) )
            {
                throw new Exception( "[solnotraShemas] Add() > erreur : le schema existe déjà dans la collection!" );
            }
            _schemas.Add( schema.NomTable.Trim().ToUpper(), schema );
        }
    }
}
