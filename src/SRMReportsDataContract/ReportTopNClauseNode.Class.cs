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
	/// Message carrying the "top N" limit for a report as a single number; a limit that was never
	/// set is kept apart from 0 by numberFieldSpecified.
	/// </summary>
	[Serializable]
	[DataContract]
	[XmlRootAttribute("SRMReports_ReportTopNClauseNode", Namespace = "", IsNullable = false)]
	public class ReportTopNClauseNode:CSMessageBase
	{
		#region field definitions
		private int numberField;
		/// <summary>
		/// Only the number property setter raises this flag, so 0 with the flag false means "no
		/// limit given".
		/// </summary>
		public bool numberFieldSpecified = false;		
		#endregion field definitions
		// -----------------------------------------
		#region field instance properties
		[XmlAttribute()]
		[DataMember]
		public int number{
			get
			{
				return numberField;
			}

			set
			{
				numberField = value;
				// reassign the Specified property
				numberFieldSpecified = true;
			}
		}

		public bool isnumberSet{
			get
			{
				return numberFieldSpecified;
			}

			// The setter is empty, so writes through isnumberSet are ignored.
			set
			{
			}
		}

		#endregion field instance properties
		#region class def
		/// <summary>
		/// The class id 50332659 must stay unique among message classes.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef(
				"ReportTopNClauseNode",	/* [0] class name */
				"SRMReportsDataContract",	/* [1] namespace */
				50332659				/* [2] generated id */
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
			// The only field id, 5823305, ends in 5; every other last digit asserts and returns
			// false.
			switch (fieldId % 10 ){
				// primitives
				case /*level .5*/ 5:
					switch ( fieldId ){
						case 5823305: //number

							fieldValue = number;
							return numberFieldSpecified;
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

					case 5823305: //number

						// The value must be a boxed int, otherwise this throws
						// InvalidCastException; the setter also marks number as set.
						number = (int)fieldValue;// set the primitive and explicit setted field element flag

						return;
				 }

				break;
			// no match code level .5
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
			// number is not a container, so this always returns null.
			switch (fieldId % 10 ){

			case /*level .5*/ 5:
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
		/// Any name but "number", including null or empty, returns 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			// inline search 
			switch(fieldName)
			{ 
				case "number": return 5823305;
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
						case 5823305: //number

							return new Fdef("number", PrimitiveType.fieldType_int, 5823305, false, false);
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
			l.Add(new Fdef("number", PrimitiveType.fieldType_int, 5823305, false, false));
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

						case 5823305: // number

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
				case XmlManagedMsg.AttributeEnum.xmlRoot: return new XmlRootAttribute("SRMReports_ReportTopNClauseNode") {Namespace="", IsNullable=false};
				case XmlManagedMsg.AttributeEnum.dataContract: return new IMWSDataContract();
				default: return null;
			}// end switch
		}// end getClassAttribute
		#endregion getClassAttribute

	}// end class

} /* end namespace */
