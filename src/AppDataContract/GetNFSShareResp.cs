/*
 * Holds a response message made of a list of NFSShares entries and an errorResp GenericResp, and
 * implements the CSMessageBase overrides that read, write and describe them by numeric field id.
 * Setters raise Specified flags so that unset fields differ from set ones. nfsShares is the one
 * list field: getFieldDef marks it with a true fourth argument, and getElementInstance returns a
 * new NFSShares for its id.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppDataContract {

// Message Response for App_GetNFSShare
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_GetNFSShareResp", Namespace="", IsNullable=false)]
	[DataContract]
	public class GetNFSShareResp:CSMessageBase 
	{
	   /// <summary>
	   /// Null until assigned. The setter stores the given list reference itself, so later changes
	   /// to that list show through this message.
	   /// </summary>
	   List<NFSShares> nfsSharesField;
		[ListAttribute("AppDataContract.NFSShares")]
		[XmlElement("nfsShares", Form=XmlSchemaForm.Unqualified)]
		[DataMember] public List<NFSShares> nfsShares 
		{
			get { return nfsSharesField;}
			set {	
					nfsSharesField = value;
					nfsSharesFieldSpecified = true;
				}
		}	
		/// <summary>
		/// The setter discards its value; the flag rises only through nfsShares.
		/// </summary>
		public bool isnfsSharesSet 
		{
			get { return nfsSharesFieldSpecified;}
			set { }
		}
		
		public bool nfsSharesFieldSpecified = false;
	   GenericResp errorRespField;
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[DataMember] public GenericResp errorResp 
		{
			get { return errorRespField;}
			set {	
					errorRespField = value;
					errorRespFieldSpecified = true;
				}
		}	
		public bool iserrorRespSet 
		{
			get { return errorRespFieldSpecified;}
			set { }
		}
		
		public bool errorRespFieldSpecified = false;
		public override Cdef getClassDef() { return new Cdef("GetNFSShareResp", "AppDataContract", 509091626); }

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
		    // 1427983 % 10 is 3 and 10706424 % 10 is 4, so each field has its own branch; unknown
		    // ids return false and leave fieldValue untouched.
		    switch (fieldId % 10) {
		      case 3:
		        if (fieldId == 1427983) { // nfsShares
		          // A null list yields a new empty list and false, so the caller gets something it
		          // can iterate; an assigned empty list returns true.
		          if (nfsShares == null) { fieldValue = new List<NFSShares>(); return false; }
		          fieldValue = nfsShares;
		          return nfsSharesFieldSpecified;
		        } else return false;
		      case 4:
		        if (fieldId == 10706424) { // errorResp
		          // Same null handling for errorResp: a fresh GenericResp and false.
		          if (errorResp == null) { fieldValue = new GenericResp(); return false; }
		          fieldValue = errorResp;
		          return errorRespFieldSpecified;
		        } else return false;
		      }
		    return false;
		  }

		public override void setFieldValue(int fieldId, object fieldValue) {
		    switch (fieldId % 10) {
		      case 3:
		        // The cast must match List<NFSShares> exactly or it throws; a null is stored and
		        // still marks the field specified.
		        if (fieldId == 1427983) {nfsShares = (List<NFSShares>)fieldValue;}
		        break;
		      case 4:
		        if (fieldId == 10706424) {errorResp = (GenericResp)fieldValue;}
		        break;
		      }
		  }

		public override Object getElementInstance(int fieldId) {
		    switch (fieldId % 10) {
		      case 3:
		        // Supplies a new NFSShares for the list field; every other id, errorResp included,
		        // yields null.
		        if (fieldId == 1427983) return new NFSShares();
		        break;
		      }
		    return null;
		  }

		public override System.Int32 getNameToFieldId(string fieldName) {
		    switch (fieldName) {
		      case "nfsShares": return 1427983;
		      case "errorResp": return 10706424;
		      }
		    // Unknown names give 0, which has no branch here, so id lookups made with it return
		    // false or null.
		    return 0;
		  }

		public override Fdef getFieldDef(int fieldId) {
		    switch (fieldId % 10) {
		      case 3:
		        // The fourth argument is true only for nfsShares, the list field; errorResp passes
		        // false.
		        if (fieldId == 1427983) return new Fdef("nfsShares", PrimitiveType.t_CSMessageBase, 1427983U, true, false);
		        break;
		      case 4:
		        if (fieldId == 10706424) return new Fdef("errorResp", PrimitiveType.t_CSMessageBase, 10706424U, false, false);
		        break;
		      }
		    return null;
		  }

		public override List<Fdef> getAllFields() {
		        // A new list each call, in declaration order.
		        return new List<Fdef>() {
		            new Fdef("nfsShares", PrimitiveType.t_CSMessageBase, 1427983U, true, false),
		            new Fdef("errorResp", PrimitiveType.t_CSMessageBase, 10706424U, false, false)
		        };
		      }

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		    switch (fieldId % 10) {
		      case 3:
		        if (fieldId == 1427983) {
		          switch (attributeName) {
		            // Unlike errorResp, the list's XmlElement names its element nfsShares
		            // explicitly.
		            case AttributeEnum.t_XmlElement: return new XmlElementAttribute("nfsShares") {Form = XmlSchemaForm.Unqualified};
		            case AttributeEnum.t_List: return new ListAttribute("AppMsg.NFSShares");
		            case AttributeEnum.t_IMWSDataMember: return new IMWSDataMember();
		            }
		          return null;
		          }
		        break;
		      case 4:
		        if (fieldId == 10706424) {
		          switch (attributeName) {
		            case AttributeEnum.t_XmlElement: return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
		            case AttributeEnum.t_IMWSDataMember: return new IMWSDataMember();
		            }
		          return null;
		          }
		        break;
		      }
		    return null;
		  }

		public override Attribute getClassAttribute(AttributeEnum attributeName) {
		    switch (attributeName) {
		      case AttributeEnum.t_Serializable: return new SerializableAttribute();
		      case AttributeEnum.t_XmlRoot: return new XmlRootAttribute("App_GetNFSShareResp") {Namespace = "", IsNullable = false};
		      case AttributeEnum.t_IMWSDataContract: return new IMWSDataContract();
		      }
		    return null;
		  }
	}
}
