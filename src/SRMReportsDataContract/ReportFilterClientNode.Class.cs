using System;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Diagnostics;
using XmlManagedMsg;

namespace SRMReportsDataContract
{
	/// <summary>
	/// Message carrying a client filter: name, flags and id. Each field records whether it was set.
	/// </summary>
	[Serializable]
	[DataContract]
	[XmlRootAttribute("SRMReports_ReportFilterClientNode", Namespace = "", IsNullable = false)]
	public class ReportFilterClientNode:CSMessageBase
	{
		#region field definitions
		private string nameField = "";
		public bool nameFieldSpecified = false;		

		private int flagsField;
		/// <summary>
		/// Set only by the flags property setter; flags of 0 with this flag false means the flags
		/// were never supplied.
		/// </summary>
		public bool flagsFieldSpecified = false;		

		private int idField;
		public bool idFieldSpecified = false;		
		#endregion field definitions
		// -----------------------------------------
		#region field instance properties
		[XmlAttribute()]
		[DataMember]
		public string name{
			get
			{
				return nameField;
			}

			set
			{
				nameField = value;
				// reassign the Specified property
				nameFieldSpecified = true;
			}
		}

		public bool isnameSet{
			get
			{
				return nameFieldSpecified;
			}

			set
			{
			}
		}

		[XmlAttribute()]
		[DataMember]
		public int flags{
			get
			{
				return flagsField;
			}

			set
			{
				flagsField = value;
				// reassign the Specified property
				flagsFieldSpecified = true;
			}
		}

		public bool isflagsSet{
			get
			{
				return flagsFieldSpecified;
			}

			// The setter is empty, so assignments here are ignored.
			set
			{
			}
		}

		[XmlAttribute()]
		[DataMember]
		public int id{
			get
			{
				return idField;
			}

			set
			{
				idField = value;
				// reassign the Specified property
				idFieldSpecified = true;
			}
		}

		public bool isidSet{
			get
			{
				return idFieldSpecified;
			}

			set
			{
			}
		}

		#endregion field instance properties
		#region class def
		/// <summary>
		/// The class id 50332657 must stay unique among message classes.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef(
				"ReportFilterClientNode",	/* [0] class name */
				"SRMReportsDataContract",	/* [1] namespace */
				50332657				/* [2] generated id */
			);
		}
		#endregion class def
		// ----------------------------------------------------
		// VIRTUAL SUPPORT ROUTINES
		// ----------------------------------------------------
		#region field container operation methods
		#region field value methods
		#region getFieldValue 
		public override bool getFieldValue(int fieldId,ref object fieldValue)
		{
			switch (fieldId % 10 ){
				// primitives
				case /*level .5*/ 5:
					// flags (13627015) and id (3355) share last digit 5, so both sit in this inner
					// switch; a new id ending in 5 must be added here.
					switch ( fieldId ){
						case 13627015: //flags

							fieldValue = flags;
							return flagsFieldSpecified;
						case 3355: //id

							fieldValue = id;
							return idFieldSpecified;
						default:

							Debug.Assert(false); /* no match */
							return false;
					}
					/* unreachable */
					break;
				// primitives
				case /*level .7*/ 7:
					switch ( fieldId ){
						case 3373707: //name

							fieldValue = name;
							return nameFieldSpecified;
						default:

							Debug.Assert(false); /* no match */
							return false;
					}
					/* unreachable */
					break;
				default:
					Debug.Assert(false);	/* no match */
					return false;
			}
		}
		#endregion getFieldValue 
		// ---------------------------------------------
		#region setFieldValue
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10 ){

			case /*level .5*/ 5:
				switch ( fieldId ){

					// The value must be a boxed int; any other boxed type throws
					// InvalidCastException.
					case 13627015: //flags

						flags = (int)fieldValue;// set the primitive and explicit setted field element flag

						return;

					case 3355: //id

						id = (int)fieldValue;// set the primitive and explicit setted field element flag

						return;
				 }

				break;
			// no match code level .5
			// container or class
				// primitives
			case /*level .7*/ 7:
				switch ( fieldId ){

					case 3373707: //name

						name = (string)fieldValue;// set the primitive and explicit setted field element flag

						return;
				 }

				break;
			// no match code level .7
			default: return;
			}// end switch
		}// end setFieldValue
		#endregion setFieldValue
		#endregion field value methods
		// ------------------------------------------
		#region getElementInstance
		/* element is a container or class */
		public override object getElementInstance(int fieldId)
		{
			// No field is a container, so this always returns null.
			switch (fieldId % 10 ){

			case /*level .5*/ 5:
				break;

			case /*level .7*/ 7:
				break;

			default:
				/* unexpected */
				Debug.Assert(false);
				return null;
			} // end switch
			// if we get here we found a match but its not a container
			// or collection
			Debug.Assert(false);

			return null;  // did not find a match or the element is not tagged as a container
		}// end getElementContinerInstance
		#endregion getElementInstance
		#region misc methods
		/// <summary>
		/// Unknown, null or empty names return 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			// inline search 
			switch(fieldName)
			{ 
				case "name": return 3373707;
				case "flags": return 13627015;
				case "id": return 3355;
				default: break;
			}// end switch
			// default
			return 0; /* unmatched */
		}
		#endregion misc methods
		// ------------------------------------------
		#region getFieldDef
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10 ){

				 case /*level .5*/ 5:
					switch (fieldId){
						case 13627015: //flags

							return new Fdef("flags", PrimitiveType.fieldType_int, 13627015, false, false);
						case 3355: //id

							return new Fdef("id", PrimitiveType.fieldType_int, 3355, false, false);
						default:
							Debug.Assert(false); /* case not found */
						break;
					}
					break;
				 case /*level .7*/ 7:
					switch (fieldId){
						case 3373707: //name

							return new Fdef("name", PrimitiveType.fieldType_string, 3373707, false, false);
						default:
							Debug.Assert(false); /* case not found */
						break;
					}
					break;

				default:
					Debug.Assert(false); /* case not found */
				break;
			} // end switch
			return null;
		}// end getFieldDef
		#endregion getFieldDef
		// -----------------------------------------------
		#region getAllFields
		/* get all field definitions */
		public override List<Fdef> getAllFields()
		{
			List<Fdef> l = new List<Fdef>();
			l.Add(new Fdef("name", PrimitiveType.fieldType_string, 3373707, false, false));
			l.Add(new Fdef("flags", PrimitiveType.fieldType_int, 13627015, false, false));
			l.Add(new Fdef("id", PrimitiveType.fieldType_int, 3355, false, false));
			return l;
		}// end getAllFields
		#endregion getAllFields
		#endregion field container operation methods
		// ----------------------------------------------------
		#region getFieldAttribute
		public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
		{
			switch (fieldId % 10 ){

				// primitives
				case /*level .5*/ 5:
					switch (fieldId){

						case 13627015: // flags

							switch (attributeName){
								case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
								case AttributeEnum.dataMember: return new IMWSDataMember();
								default: return null;
							}

						case 3355: // id

							switch (attributeName){
								case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
								case AttributeEnum.dataMember: return new IMWSDataMember();
								default: return null;
							}
						default: break;
					}
					break;
				case /*level .7*/ 7:
					switch (fieldId){

						case 3373707: // name

							switch (attributeName){
								case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
								case AttributeEnum.dataMember: return new IMWSDataMember();
								default: return null;
							}
						default: break;
					}
					break;
				default: 
				break;
			} // end switch
			return null;
		}// end getFieldAttribute
		#endregion getFieldAttribute

		// ----------------------------------------------------
		#region getClassAttribute
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.serializable: return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.xmlRoot: return new XmlRootAttribute("SRMReports_ReportFilterClientNode") {Namespace="", IsNullable=false};
				case XmlManagedMsg.AttributeEnum.dataContract: return new IMWSDataContract();
				default: return null;
			}// end switch
		}// end getClassAttribute
		#endregion getClassAttribute

	}// end class

} /* end namespace */
