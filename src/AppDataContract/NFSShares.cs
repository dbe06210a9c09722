/*
 * Describes one NFS share entry as eight scalar fields: integer ids for client, subclient and
 * policy, a subclient status, client, subclient and server names, and an in-process flag. Every
 * setter stores its value and raises a matching Specified flag, and every field serializes as an
 * XML attribute. The CSMessageBase overrides map field names to numeric ids, and ids to values,
 * type descriptors and attributes, branching on the id's last decimal digit before comparing the
 * full id. getFieldValue and setFieldValue route through the properties, so writes by id and
 * direct writes update the same flags.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppDataContract {

// Message NFSShares
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_NFSShares", Namespace="", IsNullable=false)]
	[DataContract]
	public class NFSShares:CSMessageBase 
	{
	   /// <summary>
	   /// Holds 0 by default; subclientIdFieldSpecified separates an unset id from an explicit 0.
	   /// </summary>
	   int subclientIdField;
		[XmlAttribute]
		[DataMember] public int subclientId 
		{
			get { return subclientIdField;}
			set {	
					subclientIdField = value;
					subclientIdFieldSpecified = true;
				}
		}	
		/// <summary>
		/// The setter body is empty, so assigning to this property changes nothing; the flag rises
		/// only through subclientId or by writing the public field.
		/// </summary>
		public bool issubclientIdSet 
		{
			get { return subclientIdFieldSpecified;}
			set { }
		}
		
		public bool subclientIdFieldSpecified = false;
	   int clientIdField;
		[XmlAttribute]
		[DataMember] public int clientId 
		{
			get { return clientIdField;}
			set {	
					clientIdField = value;
					clientIdFieldSpecified = true;
				}
		}	
		public bool isclientIdSet 
		{
			get { return clientIdFieldSpecified;}
			set { }
		}
		
		public bool clientIdFieldSpecified = false;
	   /// <summary>
	   /// Null until assigned; getFieldValue returns it as is, with no empty string substituted.
	   /// </summary>
	   string nfsServerNameField;
		[XmlAttribute]
		[DataMember] public string nfsServerName 
		{
			get { return nfsServerNameField;}
			set {	
					// A null assignment still marks nfsServerName as specified.
					nfsServerNameField = value;
					nfsServerNameFieldSpecified = true;
				}
		}	
		public bool isnfsServerNameSet 
		{
			get { return nfsServerNameFieldSpecified;}
			set { }
		}
		
		public bool nfsServerNameFieldSpecified = false;
	   string clientNameField;
		[XmlAttribute]
		[DataMember] public string clientName 
		{
			get { return clientNameField;}
			set {	
					clientNameField = value;
					clientNameFieldSpecified = true;
				}
		}	
		public bool isclientNameSet 
		{
			get { return clientNameFieldSpecified;}
			set { }
		}
		
		public bool clientNameFieldSpecified = false;
	   /// <summary>
	   /// Like the other ints, reads as 0 when unset; check the flag before trusting a 0.
	   /// </summary>
	   int nfsSCPolicyIdField;
		[XmlAttribute]
		[DataMember] public int nfsSCPolicyId 
		{
			get { return nfsSCPolicyIdField;}
			set {	
					nfsSCPolicyIdField = value;
					nfsSCPolicyIdFieldSpecified = true;
				}
		}	
		public bool isnfsSCPolicyIdSet 
		{
			get { return nfsSCPolicyIdFieldSpecified;}
			set { }
		}
		
		public bool nfsSCPolicyIdFieldSpecified = false;
	   /// <summary>
	   /// An unset isInProcess reads as false; only the flag tells it apart from an explicit false.
	   /// </summary>
	   bool isInProcessField;
		[XmlAttribute]
		[DataMember] public bool isInProcess 
		{
			get { return isInProcessField;}
			set {	
					isInProcessField = value;
					isInProcessFieldSpecified = true;
				}
		}	
		public bool isisInProcessSet 
		{
			get { return isInProcessFieldSpecified;}
			set { }
		}
		
		public bool isInProcessFieldSpecified = false;
	   /// <summary>
	   /// A plain int with no range check; any value is stored and flagged.
	   /// </summary>
	   int subclientStatusField;
		[XmlAttribute]
		[DataMember] public int subclientStatus 
		{
			get { return subclientStatusField;}
			set {	
					subclientStatusField = value;
					subclientStatusFieldSpecified = true;
				}
		}	
		public bool issubclientStatusSet 
		{
			get { return subclientStatusFieldSpecified;}
			set { }
		}
		
		public bool subclientStatusFieldSpecified = false;
	   string subclientNameField;
		[XmlAttribute]
		[DataMember] public string subclientName 
		{
			get { return subclientNameField;}
			set {	
					subclientNameField = value;
					subclientNameFieldSpecified = true;
				}
		}	
		public bool issubclientNameSet 
		{
			get { return subclientNameFieldSpecified;}
			set { }
		}
		
		public bool subclientNameFieldSpecified = false;
		public override Cdef getClassDef() { return new Cdef("NFSShares", "AppDataContract", 513467887); }

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
		    // Branch keys are the last digits: 14010240 gives 0, 4977462 gives 2, 16598104 and
		    // 11732214 both give 4, 13278345 gives 5, 2438726 gives 6, 11192797 gives 7 and
		    // 10794118 gives 8. Digits 1, 3 and 9 have no branch and return false.
		    switch (fieldId % 10) {
		      case 0:
		        if (fieldId == 14010240) { // isInProcess
		          fieldValue = isInProcess;
		          return isInProcessFieldSpecified;
		        } else return false;
		      case 2:
		        if (fieldId == 4977462) { // subclientName
		          // Returns the string as stored, possibly null, along with its flag.
		          fieldValue = subclientName;
		          return subclientNameFieldSpecified;
		        } else return false;
		      case 4:
		        // nfsSCPolicyId and clientName share branch 4 and are told apart only by the full
		        // comparison; an id ending in 4 that matches neither returns false.
		        if (fieldId == 16598104) { // nfsSCPolicyId
		          fieldValue = nfsSCPolicyId;
		          return nfsSCPolicyIdFieldSpecified;
		        } else 
		        if (fieldId == 11732214) { // clientName
		          fieldValue = clientName;
		          return clientNameFieldSpecified;
		        } else return false;
		      case 5:
		        if (fieldId == 13278345) { // nfsServerName
		          fieldValue = nfsServerName;
		          return nfsServerNameFieldSpecified;
		        } else return false;
		      case 6:
		        // The full id is still compared, so an id ending in 6 other than 2438726 returns
		        // false.
		        if (fieldId == 2438726) { // clientId
		          fieldValue = clientId;
		          return clientIdFieldSpecified;
		        } else return false;
		      case 7:
		        if (fieldId == 11192797) { // subclientStatus
		          fieldValue = subclientStatus;
		          return subclientStatusFieldSpecified;
		        } else return false;
		      case 8:
		        if (fieldId == 10794118) { // subclientId
		          fieldValue = subclientId;
		          return subclientIdFieldSpecified;
		        } else return false;
		      }
		    return false;
		  }

		public override void setFieldValue(int fieldId, object fieldValue) {
		    // Each cast must match the field type: a boxed int for isInProcess, or a null for any
		    // int or bool field, throws, while a null string is stored and flagged. Ids with no
		    // branch are ignored.
		    switch (fieldId % 10) {
		      case 0:
		        if (fieldId == 14010240) {isInProcess = (System.Boolean)fieldValue;}
		        break;
		      case 2:
		        if (fieldId == 4977462) {subclientName = (System.String)fieldValue;}
		        break;
		      case 4:
		        if (fieldId == 16598104) {nfsSCPolicyId = (System.Int32)fieldValue;} else 
		        if (fieldId == 11732214) {clientName = (System.String)fieldValue;}
		        break;
		      case 5:
		        if (fieldId == 13278345) {nfsServerName = (System.String)fieldValue;}
		        break;
		      case 6:
		        if (fieldId == 2438726) {clientId = (System.Int32)fieldValue;}
		        break;
		      case 7:
		        if (fieldId == 11192797) {subclientStatus = (System.Int32)fieldValue;}
		        break;
		      case 8:
		        if (fieldId == 10794118) {subclientId = (System.Int32)fieldValue;}
		        break;
		      }
		  }

		public override Object getElementInstance(int fieldId) {
		    // No list fields, so there is never an element to create and the result is null.
		    switch (fieldId % 10) {
		      }
		    return null;
		  }

		public override System.Int32 getNameToFieldId(string fieldName) {
		    // Names are matched case-sensitively. Anything else returns 0, which reaches branch 0
		    // in the id-based methods, fails the isInProcess comparison, and so reads as unset and
		    // writes nothing.
		    switch (fieldName) {
		      case "subclientId": return 10794118;
		      case "clientId": return 2438726;
		      case "nfsServerName": return 13278345;
		      case "clientName": return 11732214;
		      case "nfsSCPolicyId": return 16598104;
		      case "isInProcess": return 14010240;
		      case "subclientStatus": return 11192797;
		      case "subclientName": return 4977462;
		      }
		    return 0;
		  }

		public override Fdef getFieldDef(int fieldId) {
		    switch (fieldId % 10) {
		      case 0:
		        // Each field maps to the PrimitiveType for its C# type, and both trailing flags
		        // are false for every field of this class.
		        if (fieldId == 14010240) return new Fdef("isInProcess", PrimitiveType.t_bool, 14010240U, false, false);
		        break;
		      case 2:
		        if (fieldId == 4977462) return new Fdef("subclientName", PrimitiveType.t_string, 4977462U, false, false);
		        break;
		      case 4:
		        if (fieldId == 16598104) return new Fdef("nfsSCPolicyId", PrimitiveType.t_int, 16598104U, false, false); else 
		        if (fieldId == 11732214) return new Fdef("clientName", PrimitiveType.t_string, 11732214U, false, false);
		        break;
		      case 5:
		        if (fieldId == 13278345) return new Fdef("nfsServerName", PrimitiveType.t_string, 13278345U, false, false);
		        break;
		      case 6:
		        if (fieldId == 2438726) return new Fdef("clientId", PrimitiveType.t_int, 2438726U, false, false);
		        break;
		      case 7:
		        if (fieldId == 11192797) return new Fdef("subclientStatus", PrimitiveType.t_int, 11192797U, false, false);
		        break;
		      case 8:
		        if (fieldId == 10794118) return new Fdef("subclientId", PrimitiveType.t_int, 10794118U, false, false);
		        break;
		      }
		    return null;
		  }

		public override List<Fdef> getAllFields() {
		        // Builds a new list on each call, in declaration order, with ids that match
		        // getNameToFieldId.
		        return new List<Fdef>() {
		            new Fdef("subclientId", PrimitiveType.t_int, 10794118U, false, false),
		            new Fdef("clientId", PrimitiveType.t_int, 2438726U, false, false),
		            new Fdef("nfsServerName", PrimitiveType.t_string, 13278345U, false, false),
		            new Fdef("clientName", PrimitiveType.t_string, 11732214U, false, false),
		            new Fdef("nfsSCPolicyId", PrimitiveType.t_int, 16598104U, false, false),
		            new Fdef("isInProcess", PrimitiveType.t_bool, 14010240U, false, false),
		            new Fdef("subclientStatus", PrimitiveType.t_int, 11192797U, false, false),
		            new Fdef("subclientName", PrimitiveType.t_string, 4977462U, false, false)
		        };
		      }

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		    // Each field answers only XmlAttribute and IMWSDataMember; other attribute kinds and
		    // unknown ids return null.
		    switch (fieldId % 10) {
		      case 0:
		        if (fieldId == 14010240) {
		          switch (attributeName) {
		            case AttributeEnum.t_XmlAttribute: return new XmlAttributeAttribute();
		            case AttributeEnum.t_IMWSDataMember: return new IMWSDataMember();
		            }
		          return null;
		          }
		        break;
		      case 2:
		        if (fieldId == 4977462) {
		          switch (attributeName) {
		            case AttributeEnum.t_XmlAttribute: return new XmlAttributeAttribute();
		            case AttributeEnum.t_IMWSDataMember: return new IMWSDataMember();
		            }
		          return null;
		          }
		        break;
		      case 4:
		        if (fieldId == 16598104) {
		          switch (attributeName) {
		            case AttributeEnum.t_XmlAttribute: return new XmlAttributeAttribute();
		            case AttributeEnum.t_IMWSDataMember: return new IMWSDataMember();
		            }
		          return null;
		          } else 
		        if (fieldId == 11732214) {
		          switch (attributeName) {
		            case AttributeEnum.t_XmlAttribute: return new XmlAttributeAttribute();
		            case AttributeEnum.t_IMWSDataMember: return new IMWSDataMember();
		            }
		          return null;
		          }
		        break;
		      case 5:
		        if (fieldId == 13278345) {
		          switch (attributeName) {
		            case AttributeEnum.t_XmlAttribute: return new XmlAttributeAttribute();
		            case AttributeEnum.t_IMWSDataMember: return new IMWSDataMember();
		            }
		          return null;
		          }
		        break;
		      case 6:
		        if (fieldId == 2438726) {
		          switch (attributeName) {
		            case AttributeEnum.t_XmlAttribute: return new XmlAttributeAttribute();
		            case AttributeEnum.t_IMWSDataMember: return new IMWSDataMember();
		            }
		          return null;
		          }
		        break;
		      case 7:
		        if (fieldId == 11192797) {
		          switch (attributeName) {
		            case AttributeEnum.t_XmlAttribute: return new XmlAttributeAttribute();
		            case AttributeEnum.t_IMWSDataMember: return new IMWSDataMember();
		            }
		          return null;
		          }
		        break;
		      case 8:
		        if (fieldId == 10794118) {
		          switch (attributeName) {
		            case AttributeEnum.t_XmlAttribute: return new XmlAttributeAttribute();
		            case AttributeEnum.t_IMWSDataMember: return new IMWSDataMember();
		            }
		          return null;
		          }
		        break;
		      }
		    return null;
		  }

		public override Attribute getClassAttribute(AttributeEnum attributeName) {
		    // Reports Serializable, an XmlRoot named App_NFSShares in the empty namespace, and
		    // IMWSDataContract; anything else returns null.
		    switch (attributeName) {
		      case AttributeEnum.t_Serializable: return new SerializableAttribute();
		      case AttributeEnum.t_XmlRoot: return new XmlRootAttribute("App_NFSShares") {Namespace = "", IsNullable = false};
		      case AttributeEnum.t_IMWSDataContract: return new IMWSDataContract();
		      }
		    return null;
		  }
	}
}
