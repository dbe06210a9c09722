/*
 * Carries a connect message with one optional server string member. Its backing field is paired
 * with a public flag that only the server setter raises. The overrides use the same id 143171 as
 * VCloudVSConnect, so code that only handles ids cannot tell these two messages apart; getClassDef
 * and the root names can. Unknown ids and names give false, null, 0 or no change.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace PrireVio
{
	/// <summary>
	/// A class generated from the IMWS message.
	/// </summary>
	[Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("TorlaTia_VMWVSConnect", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContract()]
	public class VMWVSConnect : CSMessageBase
	{
		/// <summary>
		/// Starts null; assigning null keeps it null but raises serverFieldSpecified.
		/// </summary>
		private string serverField;
		
		// Option flags for fields.
		public bool serverFieldSpecified;

		/// <summary>
		/// Get or set the server member of this structure.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMember()]
		public string server {
			get {
				return this.serverField;
			}
			set {
				this.serverField = value;
				this.serverFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Property to indicate the presence of the server field.
		/// </summary>
		public bool isserverSet {
			get {
				return this.serverFieldSpecified;
			}
			// Assignments here have no effect.
			set { }
		}

		public override Cdef getClassDef()
		{
			return new Cdef("VMWVSConnect", // name
				"PrireVio", // package
				2019076845
			);
		}

		/// <summary>
		/// Passes out the current server string, even when it was never set, and returns whether it
		/// was.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1: // server
					switch(fieldId) {
						case 143171: // server
							fieldValue = this.server;
							return this.serverFieldSpecified;
					}
					break;
			}
			return false;
		}

		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1: // server
					switch(fieldId) {
						case 143171: // server
							// Non-string input throws InvalidCastException; a null value is stored
							// and still counts as specified.
							this.server = (string)fieldValue;
							break;
					}
					break;
			}
		}

		public override Object getElementInstance(int fieldId)
		{
			// No member is a list, so no item instance exists to create.
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName) {
				case "server":
					return 143171;
			}
			// Any name except the exact "server", including null, maps to 0.
			return 0;
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1: // server
					switch(fieldId) {
						case 143171: // server
							return new Fdef("server", PrimitiveType.STRING, 143171, false, false);
					}
					break;
			}
			return null;
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
			fields.Add(new Fdef("server", PrimitiveType.STRING, 143171, false, false));
			return fields;
		}
		
		/// <summary>
		/// Only XMLATTRIBUTEATTRIBUTE and IMWSDATAMEMBER are answered for server; every other kind
		/// or id returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1: // server
					switch(fieldId) {
						case 143171: // server
							switch (attributeName) {
								case AttributeEnum.XMLATTRIBUTEATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
								case AttributeEnum.IMWSDATAMEMBER: return new IMWSDataMember();
								default: return null;
							}
					}
					break;
			}
			return null;
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) {
				case AttributeEnum.SERIALIZABLEATTRIBUTE: return new SerializableAttribute();
				// The root name and settings mirror the class declaration.
				case AttributeEnum.XMLROOTATTRIBUTE: return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_VMWVSConnect"){Namespace="", IsNullable=false};
				case AttributeEnum.IMWSDATACONTRACT: return new IMWSDataContract();
				default: return null;
			}
		}
	}
}
