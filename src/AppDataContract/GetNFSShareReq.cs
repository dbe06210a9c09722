/*
 * Holds a request message with a client id and an ObjectStoreOpType operation, and implements the
 * CSMessageBase overrides that read, write and describe those two fields by numeric id. Each
 * setter raises a Specified flag, so an unset field can be told from one set to its default. Id
 * lookups branch on the last decimal digit, then compare the full id. Its class attributes also
 * carry a stored procedure name.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppDataContract {

// Message Request for App_GetNFSShare
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_GetNFSShareReq", Namespace="", IsNullable=false)]
	[DataContract]
	public class GetNFSShareReq:CSMessageBase 
	{
	   /// <summary>
	   /// Defaults to 0; only clientIdFieldSpecified tells whether that 0 was actually set.
	   /// </summary>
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
		/// <summary>
		/// Assignments here are discarded; the flag changes only through the clientId setter or the
		/// public field.
		/// </summary>
		public bool isclientIdSet 
		{
			get { return clientIdFieldSpecified;}
			set { }
		}
		
		public bool clientIdFieldSpecified = false;
	   ObjectStoreOpType operationField;
		[XmlAttribute]
		[DataMember] public ObjectStoreOpType operation 
		{
			get { return operationField;}
			set {	
					operationField = value;
					operationFieldSpecified = true;
				}
		}	
		public bool isoperationSet 
		{
			get { return operationFieldSpecified;}
			set { }
		}
		
		public bool operationFieldSpecified = false;
		public override Cdef getClassDef() { return new Cdef("GetNFSShareReq", "AppDataContract", 506208772); }

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
		    // 2438726 % 10 is 6 and 1758567 % 10 is 7, so each field has its own branch; other ids
		    // return false and leave fieldValue unchanged.
		    switch (fieldId % 10) {
		      case 6:
		        if (fieldId == 2438726) { // clientId
		          fieldValue = clientId;
		          return clientIdFieldSpecified;
		        } else return false;
		      case 7:
		        if (fieldId == 1758567) { // operation
		          // An unset operation returns the type's default value together with false.
		          fieldValue = operation;
		          return operationFieldSpecified;
		        } else return false;
		      }
		    return false;
		  }

		public override void setFieldValue(int fieldId, object fieldValue) {
		    switch (fieldId % 10) {
		      case 6:
		        // These are unboxing casts, so a null or differently typed value throws; ids with
		        // no branch are ignored.
		        if (fieldId == 2438726) {clientId = (System.Int32)fieldValue;}
		        break;
		      case 7:
		        if (fieldId == 1758567) {operation = (ObjectStoreOpType)fieldValue;}
		        break;
		      }
		  }

		public override Object getElementInstance(int fieldId) {
		    // No list fields, so there is no element to create; always null.
		    switch (fieldId % 10) {
		      }
		    return null;
		  }

		public override System.Int32 getNameToFieldId(string fieldName) {
		    switch (fieldName) {
		      case "clientId": return 2438726;
		      case "operation": return 1758567;
		      }
		    // Unknown or differently cased names return 0. Since 0 % 10 is 0 and there is no
		    // branch 0, every id-based method then returns false or null or does nothing.
		    return 0;
		  }

		public override Fdef getFieldDef(int fieldId) {
		    switch (fieldId % 10) {
		      case 6:
		        if (fieldId == 2438726) return new Fdef("clientId", PrimitiveType.t_int, 2438726U, false, false);
		        break;
		      case 7:
		        // The fifth Fdef argument is true only for operation; clientId passes false.
		        if (fieldId == 1758567) return new Fdef("operation", PrimitiveType.t_ObjectStoreOpType, 1758567U, false, true);
		        break;
		      }
		    return null;
		  }

		public override List<Fdef> getAllFields() {
		        // A fresh list per call, so callers may change it without affecting later results.
		        return new List<Fdef>() {
		            new Fdef("clientId", PrimitiveType.t_int, 2438726U, false, false),
		            new Fdef("operation", PrimitiveType.t_ObjectStoreOpType, 1758567U, false, true)
		        };
		      }

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		    switch (fieldId % 10) {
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
		        if (fieldId == 1758567) {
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

		/// <summary>
		/// Besides Serializable, XmlRoot and IMWSDataContract, reports a StoredProcedure attribute
		/// named AppGetNFSShare; any other attribute kind yields null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
		    switch (attributeName) {
		      case AttributeEnum.t_IMWSDataContract: return new IMWSDataContract();
		      case AttributeEnum.t_Serializable: return new SerializableAttribute();
		      case AttributeEnum.t_XmlRoot: return new XmlRootAttribute("App_GetNFSShareReq") {Namespace = "", IsNullable = false};
		      case AttributeEnum.t_StoredProcedure: return new StoredProcedureAttribute() {name = "AppGetNFSShare"};
		      }
		    return null;
		  }
	}
}
