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
	/// Message carrying one filter entry for a report: client, client group, subclient and server
	/// ids plus client and group names. Every field is paired with a public Specified flag that
	/// records whether it was ever assigned.
	/// </summary>
	[Serializable]
	[DataContract]
	[XmlRootAttribute("SRMReports_ReportFilterItemsNode", Namespace = "", IsNullable = false)]
	public class ReportFilterItemsNode:CSMessageBase
	{
		#region field definitions
		private int clientIdField;
		/// <summary>
		/// Only the property setter sets this flag; writing clientIdField directly, or assigning
		/// the default value 0 through the property, still leaves the flag false or true
		/// respectively, so "set" and "non-zero" are separate questions.
		/// </summary>
		public bool clientIdFieldSpecified = false;		

		private int clientGroupIdField;
		public bool clientGroupIdFieldSpecified = false;		

		/// <summary>
		/// Starts as the empty string, so a reader gets "" rather than null when the name was never
		/// set; check isclientNameSet to tell the two apart.
		/// </summary>
		private string clientNameField = "";
		public bool clientNameFieldSpecified = false;		

		private int clientSpecialFlagsField;
		public bool clientSpecialFlagsFieldSpecified = false;		

		private int subClientIdField;
		public bool subClientIdFieldSpecified = false;		

		private string clientGroupNameField = "";
		public bool clientGroupNameFieldSpecified = false;		

		private int serverIdField;
		public bool serverIdFieldSpecified = false;		
		#endregion field definitions
		// -----------------------------------------
		#region field instance properties
		[XmlAttribute()]
		[DataMember]
		public int clientId{
			// Reading never changes the Specified flag, so a value of 0 with the flag false means
			// "not set", not "zero".
			get
			{
				return clientIdField;
			}

			// Any assignment marks the field as set, including assigning 0 or the same value
			// again; there is no way through the property to clear the flag.
			set
			{
				clientIdField = value;
				// reassign the Specified property
				clientIdFieldSpecified = true;
			}
		}

		/// <summary>
		/// The setter is empty, so assignments through this property are silently ignored; to
		/// change the flag, write clientIdFieldSpecified directly.
		/// </summary>
		public bool isclientIdSet{
			get
			{
				return clientIdFieldSpecified;
			}

			set
			{
			}
		}

		[XmlAttribute()]
		[DataMember]
		public int clientGroupId{
			get
			{
				return clientGroupIdField;
			}

			set
			{
				clientGroupIdField = value;
				// reassign the Specified property
				clientGroupIdFieldSpecified = true;
			}
		}

		public bool isclientGroupIdSet{
			get
			{
				return clientGroupIdFieldSpecified;
			}

			set
			{
			}
		}

		[XmlAttribute()]
		[DataMember]
		public string clientName{
			get
			{
				return clientNameField;
			}

			set
			{
				// A null assigned here is stored as null and still marks the name as set.
				clientNameField = value;
				// reassign the Specified property
				clientNameFieldSpecified = true;
			}
		}

		public bool isclientNameSet{
			get
			{
				return clientNameFieldSpecified;
			}

			set
			{
			}
		}

		[XmlAttribute()]
		[DataMember]
		public int clientSpecialFlags{
			get
			{
				return clientSpecialFlagsField;
			}

			set
			{
				clientSpecialFlagsField = value;
				// reassign the Specified property
				clientSpecialFlagsFieldSpecified = true;
			}
		}

		public bool isclientSpecialFlagsSet{
			get
			{
				return clientSpecialFlagsFieldSpecified;
			}

			set
			{
			}
		}

		[XmlAttribute()]
		[DataMember]
		public int subClientId{
			get
			{
				return subClientIdField;
			}

			set
			{
				subClientIdField = value;
				// reassign the Specified property
				subClientIdFieldSpecified = true;
			}
		}

		public bool issubClientIdSet{
			get
			{
				return subClientIdFieldSpecified;
			}

			set
			{
			}
		}

		[XmlAttribute()]
		[DataMember]
		public string clientGroupName{
			get
			{
				return clientGroupNameField;
			}

			set
			{
				clientGroupNameField = value;
				// reassign the Specified property
				clientGroupNameFieldSpecified = true;
			}
		}

		public bool isclientGroupNameSet{
			get
			{
				return clientGroupNameFieldSpecified;
			}

			set
			{
			}
		}

		[XmlAttribute()]
		[DataMember]
		public int serverId{
			get
			{
				return serverIdField;
			}

			set
			{
				serverIdField = value;
				// reassign the Specified property
				serverIdFieldSpecified = true;
			}
		}

		public bool isserverIdSet{
			get
			{
				return serverIdFieldSpecified;
			}

			set
			{
			}
		}

		#endregion field instance properties
		#region class def
		/// <summary>
		/// The numeric id identifies this class to the messaging layer; the five classes here use
		/// consecutive ids 50332655 to 50332659, so each must stay unique.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef(
				"ReportFilterItemsNode",	/* [0] class name */
				"SRMReportsDataContract",	/* [1] namespace */
				50332655				/* [2] generated id */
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
			// Field ids are first grouped by their last decimal digit, then matched exactly; for
			// example 9057711 % 10 is 1 and 3371966 % 10 is 6. A new field id must be added under
			// the case for its own last digit or it will never be found.
			switch (fieldId % 10 ){
				// primitives
				case /*level .1*/ 1:
					// The Specified flag is returned, so a caller gets false and the current
					// default value when the field was never set.
					switch ( fieldId ){
						case 9057711: //clientGroupId

							fieldValue = clientGroupId;
							return clientGroupIdFieldSpecified;
						default:

							// An unknown id fails the debug assertion in debug builds and returns
							// false with fieldValue untouched in release builds.
							Debug.Assert(false); /* no match */
							return false;
					}
					/* unreachable */
					break;
				// primitives
				case /*level .2*/ 2:
					switch ( fieldId ){
						case 8329382: //subClientId

							fieldValue = subClientId;
							return subClientIdFieldSpecified;
						default:

							Debug.Assert(false); /* no match */
							return false;
					}
					/* unreachable */
					break;
				// primitives
				case /*level .4*/ 4:
					switch ( fieldId ){
						case 11732214: //clientName

							fieldValue = clientName;
							return clientNameFieldSpecified;
						default:

							Debug.Assert(false); /* no match */
							return false;
					}
					/* unreachable */
					break;
				// primitives
				case /*level .5*/ 5:
					switch ( fieldId ){
						case 2898105: //clientSpecialFlags

							fieldValue = clientSpecialFlags;
							return clientSpecialFlagsFieldSpecified;
						case 14011935: //clientGroupName

							fieldValue = clientGroupName;
							return clientGroupNameFieldSpecified;
						default:

							Debug.Assert(false); /* no match */
							return false;
					}
					/* unreachable */
					break;
				// primitives
				case /*level .6*/ 6:
					switch ( fieldId ){
						case 2438726: //clientId

							fieldValue = clientId;
							return clientIdFieldSpecified;
						case 3371966: //serverId

							fieldValue = serverId;
							return serverIdFieldSpecified;
						default:

							Debug.Assert(false); /* no match */
							return false;
					}
					/* unreachable */
					break;
				// A last digit with no fields in this class, such as 3, lands here.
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
			// Setting goes through the properties, so every successful write also marks the field
			// as set.
			switch (fieldId % 10 ){

			case /*level .1*/ 1:
				switch ( fieldId ){

					case 9057711: //clientGroupId

						// The cast needs a boxed int; a boxed long or a string throws
						// InvalidCastException instead of converting.
						clientGroupId = (int)fieldValue;// set the primitive and explicit setted field element flag

						return;
				 }

				// An id with a known last digit but no matching field falls out here and is
				// ignored without any assertion.
				break;
			// no match code level .1
			// container or class
			case /*level .2*/ 2:
				switch ( fieldId ){

					case 8329382: //subClientId

						subClientId = (int)fieldValue;// set the primitive and explicit setted field element flag

						return;
				 }

				break;
			// no match code level .2
			// container or class
			case /*level .4*/ 4:
				switch ( fieldId ){

					case 11732214: //clientName

						// A null value casts to a null string and still marks clientName as set.
						clientName = (string)fieldValue;// set the primitive and explicit setted field element flag

						return;
				 }

				break;
			// no match code level .4
			// container or class
			case /*level .5*/ 5:
				switch ( fieldId ){

					case 2898105: //clientSpecialFlags

						clientSpecialFlags = (int)fieldValue;// set the primitive and explicit setted field element flag

						return;

					case 14011935: //clientGroupName

						clientGroupName = (string)fieldValue;// set the primitive and explicit setted field element flag

						return;
				 }

				break;
			// no match code level .5
			// container or class
				// primitives
			case /*level .6*/ 6:
				switch ( fieldId ){

					case 2438726: //clientId

						clientId = (int)fieldValue;// set the primitive and explicit setted field element flag

						return;

					case 3371966: //serverId

						serverId = (int)fieldValue;// set the primitive and explicit setted field element flag

						return;
				 }

				break;
			// no match code level .6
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
			// No field in this class is a container or class, so every path returns null; a known
			// last digit only changes which assertion fires.
			switch (fieldId % 10 ){

			case /*level .1*/ 1:
				break;

			case /*level .2*/ 2:
				break;

			case /*level .4*/ 4:
				break;

			case /*level .5*/ 5:
				break;

			case /*level .6*/ 6:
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
		/// Unknown names, the empty string and names with different case all return 0, which no
		/// field uses as an id; a null name also reaches the default and returns 0.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			// inline search 
			switch(fieldName)
			{ 
				case "clientId": return 2438726;
				case "clientGroupId": return 9057711;
				case "clientName": return 11732214;
				case "clientSpecialFlags": return 2898105;
				case "subClientId": return 8329382;
				case "clientGroupName": return 14011935;
				case "serverId": return 3371966;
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
			// Same last-digit dispatch as getFieldValue; an unknown id returns null after the
			// assertion.
			switch (fieldId % 10 ){

				 case /*level .1*/ 1:
					switch (fieldId){
						case 9057711: //clientGroupId

							return new Fdef("clientGroupId", PrimitiveType.fieldType_int, 9057711, false, false);
						default:
							Debug.Assert(false); /* case not found */
						break;
					}
					break;
				 case /*level .2*/ 2:
					switch (fieldId){
						case 8329382: //subClientId

							return new Fdef("subClientId", PrimitiveType.fieldType_int, 8329382, false, false);
						default:
							Debug.Assert(false); /* case not found */
						break;
					}
					break;
				 case /*level .4*/ 4:
					switch (fieldId){
						case 11732214: //clientName

							return new Fdef("clientName", PrimitiveType.fieldType_string, 11732214, false, false);
						default:
							Debug.Assert(false); /* case not found */
						break;
					}
					break;
				 case /*level .5*/ 5:
					switch (fieldId){
						case 2898105: //clientSpecialFlags

							return new Fdef("clientSpecialFlags", PrimitiveType.fieldType_int, 2898105, false, false);
						case 14011935: //clientGroupName

							return new Fdef("clientGroupName", PrimitiveType.fieldType_string, 14011935, false, false);
						default:
							Debug.Assert(false); /* case not found */
						break;
					}
					break;
				 case /*level .6*/ 6:
					switch (fieldId){
						case 2438726: //clientId

							return new Fdef("clientId", PrimitiveType.fieldType_int, 2438726, false, false);
						case 3371966: //serverId

							return new Fdef("serverId", PrimitiveType.fieldType_int, 3371966, false, false);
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
			// A new list is built on each call, in declaration order, so callers may change it
			// freely. The ids here must match those in getNameToFieldId, getFieldValue and
			// setFieldValue.
			List<Fdef> l = new List<Fdef>();
			l.Add(new Fdef("clientId", PrimitiveType.fieldType_int, 2438726, false, false));
			l.Add(new Fdef("clientGroupId", PrimitiveType.fieldType_int, 9057711, false, false));
			l.Add(new Fdef("clientName", PrimitiveType.fieldType_string, 11732214, false, false));
			l.Add(new Fdef("clientSpecialFlags", PrimitiveType.fieldType_int, 2898105, false, false));
			l.Add(new Fdef("subClientId", PrimitiveType.fieldType_int, 8329382, false, false));
			l.Add(new Fdef("clientGroupName", PrimitiveType.fieldType_string, 14011935, false, false));
			l.Add(new Fdef("serverId", PrimitiveType.fieldType_int, 3371966, false, false));
			return l;
		}// end getAllFields
		#endregion getAllFields
		#endregion field container operation methods
		// ----------------------------------------------------
		#region getFieldAttribute
		public override Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
		{
			// Every field is marked as an XML attribute and a data member; any other attribute
			// name, or an unknown id, yields null without an assertion.
			switch (fieldId % 10 ){

				// primitives
				case /*level .1*/ 1:
					switch (fieldId){

						case 9057711: // clientGroupId

							switch (attributeName){
								case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
								case AttributeEnum.dataMember: return new IMWSDataMember();
								default: return null;
							}
						default: break;
					}
					break;
				case /*level .2*/ 2:
					switch (fieldId){

						case 8329382: // subClientId

							switch (attributeName){
								case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
								case AttributeEnum.dataMember: return new IMWSDataMember();
								default: return null;
							}
						default: break;
					}
					break;
				case /*level .4*/ 4:
					switch (fieldId){

						case 11732214: // clientName

							switch (attributeName){
								case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
								case AttributeEnum.dataMember: return new IMWSDataMember();
								default: return null;
							}
						default: break;
					}
					break;
				case /*level .5*/ 5:
					switch (fieldId){

						case 2898105: // clientSpecialFlags

							switch (attributeName){
								case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
								case AttributeEnum.dataMember: return new IMWSDataMember();
								default: return null;
							}

						case 14011935: // clientGroupName

							switch (attributeName){
								case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
								case AttributeEnum.dataMember: return new IMWSDataMember();
								default: return null;
							}
						default: break;
					}
					break;
				case /*level .6*/ 6:
					switch (fieldId){

						case 2438726: // clientId

							switch (attributeName){
								case AttributeEnum.xmlAttribute: return new XmlAttributeAttribute();
								case AttributeEnum.dataMember: return new IMWSDataMember();
								default: return null;
							}

						case 3371966: // serverId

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
				// Must match the XmlRoot attribute on the class, including the empty namespace, so
				// reflective and attribute-driven serialization agree.
				case XmlManagedMsg.AttributeEnum.xmlRoot: return new XmlRootAttribute("SRMReports_ReportFilterItemsNode") {Namespace="", IsNullable=false};
				case XmlManagedMsg.AttributeEnum.dataContract: return new IMWSDataContract();
				default: return null;
			}// end switch
		}// end getClassAttribute
		#endregion getClassAttribute

	}// end class

} /* end namespace */
