/*
 * Holds a response message made of a GenericResp and two integer ids, repGrpId and taskId, and
 * implements the CSMessageBase overrides that reach these fields by numeric id. Each property
 * setter stores its value and raises a Specified flag. getFieldValue and setFieldValue go through
 * the properties, so reads and writes by id see and update the same flags as direct access. Id
 * lookups branch on the id's last decimal digit, then compare the full id.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppDataContract {

// Message DeleteReplicationGroupResponse
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_DeleteReplicationGroupResponse", Namespace="", IsNullable=false)]
	[DataContract]
	public class DeleteReplicationGroupResponse:CSMessageBase 
	{
	   GenericResp responseField;
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[DataMember] public GenericResp response 
		{
			get { return responseField;}
			// Any assignment, null included, marks the field as specified; the flag drops again
			// only if responseFieldSpecified is written directly.
			set {	
					responseField = value;
					responseFieldSpecified = true;
				}
		}	
		/// <summary>
		/// The setter discards its value, so assigning false here does not unset the field.
		/// </summary>
		public bool isresponseSet 
		{
			get { return responseFieldSpecified;}
			set { }
		}
		
		public bool responseFieldSpecified = false;
	   int repGrpIdField;
		[XmlAttribute]
		[DataMember] public int repGrpId 
		{
			get { return repGrpIdField;}
			set {	
					repGrpIdField = value;
					repGrpIdFieldSpecified = true;
				}
		}	
		public bool isrepGrpIdSet 
		{
			get { return repGrpIdFieldSpecified;}
			set { }
		}
		
		public bool repGrpIdFieldSpecified = false;
	   int taskIdField;
		[XmlAttribute]
		[DataMember] public int taskId 
		{
			get { return taskIdField;}
			set {	
					taskIdField = value;
					taskIdFieldSpecified = true;
				}
		}	
		public bool istaskIdSet 
		{
			get { return taskIdFieldSpecified;}
			set { }
		}
		
		public bool taskIdFieldSpecified = false;
		public override Cdef getClassDef() { return new Cdef("DeleteReplicationGroupResponse", "AppDataContract", 514218079); }

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
		    // The last decimal digit picks a branch before the full comparison: 11998273 % 10 is 3
		    // and 5776963 % 10 is 3, so response and repGrpId share branch 3, while 8319360 % 10
		    // is 0. An id matching no field returns false and leaves fieldValue as passed in.
		    switch (fieldId % 10) {
		      case 3:
		        if (fieldId == 11998273) { // response
		          // A null response yields a fresh empty GenericResp and false, even when the flag
		          // was raised by assigning null.
		          if (response == null) { fieldValue = new GenericResp(); return false; }
		          fieldValue = response;
		          return responseFieldSpecified;
		        } else if (fieldId == 5776963) { // repGrpId
		          // An unset repGrpId comes back as a boxed 0 with false, which separates it from
		          // an explicit 0 that returns true.
		          fieldValue = repGrpId;
		          return repGrpIdFieldSpecified;
		        } else return false;
		      case 0:
		        if (fieldId == 8319360) { // taskId
		          fieldValue = taskId;
		          return taskIdFieldSpecified;
		        } else return false;
		      }
		    return false;
		  }

		public override void setFieldValue(int fieldId, object fieldValue) {
		    switch (fieldId % 10) {
		      case 3:
		        // Casts throw on a mismatched type, and a null for repGrpId or taskId fails when
		        // unboxed, while a null for response is stored and flagged. Unknown ids are
		        // ignored.
		        if (fieldId == 11998273) {response = (GenericResp)fieldValue;} else 
		        if (fieldId == 5776963) {repGrpId = (System.Int32)fieldValue;}
		        break;
		      case 0:
		        if (fieldId == 8319360) {taskId = (System.Int32)fieldValue;}
		        break;
		      }
		  }

		public override Object getElementInstance(int fieldId) {
		    // No field of this message is a list, so there is no element type to create and the
		    // result is always null.
		    switch (fieldId % 10) {
		      }
		    return null;
		  }

		public override System.Int32 getNameToFieldId(string fieldName) {
		    switch (fieldName) {
		      case "response": return 11998273;
		      case "repGrpId": return 5776963;
		      case "taskId": return 8319360;
		      }
		    // Names are matched case-sensitively, and anything else gives 0. Passed on to the
		    // id-based methods, 0 lands in branch 0 and fails the taskId comparison, so it reads
		    // as unset and writes nothing.
		    return 0;
		  }

		public override Fdef getFieldDef(int fieldId) {
		    switch (fieldId % 10) {
		      case 3:
		        if (fieldId == 11998273) return new Fdef("response", PrimitiveType.t_CSMessageBase, 11998273U, false, false); else 
		        if (fieldId == 5776963) return new Fdef("repGrpId", PrimitiveType.t_int, 5776963U, false, false);
		        break;
		      case 0:
		        if (fieldId == 8319360) return new Fdef("taskId", PrimitiveType.t_int, 8319360U, false, false);
		        break;
		      }
		    return null;
		  }

		public override List<Fdef> getAllFields() {
		        // Builds a new list on every call, in the order repGrpId, taskId, response, which
		        // differs from the declaration order.
		        return new List<Fdef>() {
		            new Fdef("repGrpId", PrimitiveType.t_int, 5776963U, false, false),
		            new Fdef("taskId", PrimitiveType.t_int, 8319360U, false, false),
		            new Fdef("response", PrimitiveType.t_CSMessageBase, 11998273U, false, false)
		        };
		      }

		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
		    switch (fieldId % 10) {
		      case 3:
		        if (fieldId == 11998273) {
		          switch (attributeName) {
		            case AttributeEnum.t_XmlElement: return new XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
		            case AttributeEnum.t_IMWSDataMember: return new IMWSDataMember();
		            }
		          return null;
		          } else 
		        if (fieldId == 5776963) {
		          switch (attributeName) {
		            case AttributeEnum.t_XmlAttribute: return new XmlAttributeAttribute();
		            case AttributeEnum.t_IMWSDataMember: return new IMWSDataMember();
		            }
		          return null;
		          }
		        break;
		      case 0:
		        if (fieldId == 8319360) {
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
		    switch (attributeName) {
		      case AttributeEnum.t_Serializable: return new SerializableAttribute();
		      case AttributeEnum.t_XmlRoot: return new XmlRootAttribute("App_DeleteReplicationGroupResponse") {Namespace = "", IsNullable = false};
		      case AttributeEnum.t_IMWSDataContract: return new IMWSDataContract();
		      }
		    return null;
		  }
	}
}
