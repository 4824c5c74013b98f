using System;
using System.Collections;
using System.Runtime.Serialization;

namespace Renlera.PTS
{
	[Serializable()] 
	public class PtsBaseEntity : ISerializable 
	{
		/// <summary>
		/// The tables of an entity, keyed by table name; a derived entity registers each of its
		/// tables here.
		/// </summary>
		public Hashtable EntityList = new Hashtable();

		public PtsBaseEntity() 
		{
		}

		/// <summary>
		/// Reads back the EntityList written by GetObjectData. The formatter keeps object
		/// identity, so the tables in it are the ones the derived constructor reads.
		/// </summary>
		protected PtsBaseEntity(SerializationInfo info, StreamingContext context) 
		{
			this.EntityList = (Hashtable)info.GetValue("EntityList", typeof(Hashtable));
		}

		public virtual void GetObjectData(SerializationInfo info, StreamingContext context) 
		{
			info.AddValue("EntityList", this.EntityList);
		}
	}
}
