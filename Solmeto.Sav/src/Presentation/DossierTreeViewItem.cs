/*
 * Holds one node of a dossier tree: the object's type, id, code, activity, description, owner,
 * optional flux status and date, plus its child nodes.
 */
using System;
using System.Collections.Generic;
using Solmeto.Api;

namespace Solmeto.Sav.Presentation
{
    public class DossierTreeViewItem
    {
        public ObjectType Type { get; set; }
        public object Id { get; set; }
        public string  Code { get; set; }
        public string  TypeActivite { get; set; }
        public string  Description { get; set; }
        public string  Responsable { get; set; }
        public FluxStatut? Statut { get; set; }
        public DateTimeOffset Date { get; set; }

        /// <summary>
        /// Starts empty and cannot be replaced from outside, so children are added to this list.
        /// </summary>
        public List<DossierTreeViewItem> Childs { get; private set; } = new List<DossierTreeViewItem>();
    }
}
