/*
 * Persists a team with its id, code and related task and member lists, mapped to Equipe_ouvriers
 * through Telerik OpenAccess attributes.
 */
using System.Collections.Generic;
using Telerik.OpenAccess;

namespace AgriManagerDbOrm
{
	[Persistent(@"Equipe_ouvriers")]
	public partial class Equipe_ouvrier
	{	
		private int idEquipeOuvriers;

		[FieldAlias(@"Id_equipe_ouvriers")]
		public virtual int Id_equipe_ouvriers
		{
			get
			{
				return this.idEquipeOuvriers;
			}
			set
			{
				this.idEquipeOuvriers = value;
			}
		}

		private string codeEquipe;

		[FieldAlias(@"Code_equipe")]
		public virtual string Code_equipe
		{
			get
			{
				return this.codeEquipe;
			}
			set
			{
				this.codeEquipe = value;
			}
		}

		#region Associations
		
		/// <summary>
		/// Starts empty, so a new team never returns null here; with no setter, callers change this
		/// list in place rather than replacing it.
		/// </summary>
		private IList<Equipe_TacheJPPC> equipeTacheJPPCs = new List<Equipe_TacheJPPC>();
	
		[FieldAlias(@"Equipe_TacheJPPCs")]
		public virtual IList<Equipe_TacheJPPC> Equipe_TacheJPPCs
		{
			get
			{
				return this.equipeTacheJPPCs;
			}
		}
		/// <summary>
		/// The same rule holds as for the task list above: it starts empty and is changed only in
		/// place.
		/// </summary>
		private IList<Membre_equipe> membreEquipes = new List<Membre_equipe>();
	
		[FieldAlias(@"Membre_equipes")]
		public virtual IList<Membre_equipe> Membre_equipes
		{
			get
			{
				return this.membreEquipes;
			}
		}
		#endregion		
	}
}
