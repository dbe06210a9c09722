/*
 * Holds a job's retention section: one storage policy entity and a list of RetentionDetail
 * entries, each behind a property whose setter also raises a public ...FieldSpecified flag.
 * Serializers use the annotated properties, while the CSMessageBase overrides reach the same two
 * fields by integer id, choosing a branch by the id's last digit and then checking the full id;
 * getNameToFieldId supplies the ids, 6802317 for storagePolicy and 4918596 for retentionDetails.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using CvEntitiesDataContract;
using JobManagerDataContract;

namespace JobManagerDataContract
{
  /// <summary>
  /// Root element JobManager_JobDetailRetention with an empty namespace, repeated as objects by
  /// getClassAttribute.
  /// </summary>
  [System.Serializable]
  [System.Xml.Serialization.XmlRootAttribute("JobManager_JobDetailRetention", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class JobDetailRetention : CSMessageBase {
    /// <summary>
    /// Entity type from CvEntitiesDataContract, the only field here typed outside this namespace.
    /// </summary>
    private CvEntitiesDataContract.StoragePolicyEntity storagePolicyField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.StoragePolicyEntity storagePolicy {
      get {
        return this.storagePolicyField;
      }
      set {
        this.storagePolicyField = value;
        // Raised on every assignment, null included; nothing in the class lowers it.
        this.storagePolicyFieldSpecified = true;
      }
    }
    public bool storagePolicyFieldSpecified;
    public bool isstoragePolicySet {
      get {
        return storagePolicyFieldSpecified;
      }
      // Assignments are ignored; the value comes only from storagePolicyFieldSpecified.
      set {}
    }
    
    private System.Collections.Generic.List<RetentionDetail> retentionDetailsField;
    
    /// <summary>
    /// With XmlElement on the List, XmlSerializer writes each RetentionDetail as a sibling
    /// retentionDetails element, with no wrapper.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("retentionDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("JobManagerDataContract.RetentionDetail")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<RetentionDetail> retentionDetails {
      get {
        return this.retentionDetailsField;
      }
      set {
        this.retentionDetailsField = value;
        this.retentionDetailsFieldSpecified = true;
      }
    }
    public bool retentionDetailsFieldSpecified;
    public bool isretentionDetailsSet {
      get {
        return retentionDetailsFieldSpecified;
      }
      set {}
    }
    
      /// <summary>
      /// Hands back a new Cdef per call with this class's name, namespace and a fixed numeric id.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("JobDetailRetention", "JobManagerDataContract", 362608752); }

      /// <summary>
      /// Sets fieldValue to the field and returns its Specified flag; a null list or entity yields
      /// a new empty instance, not stored back, and false, while an unknown id leaves fieldValue
      /// untouched and returns false.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Example: 4918596 % 10 is 6 and matches retentionDetails; 6802317 % 10 is 7 and matches
        // storagePolicy; id 0 from an unknown name goes to default.
        switch (fieldId % 10) {
        case 6:
          if (fieldId == 4918596) {
            if (this.retentionDetails == null) {
              fieldValue = new System.Collections.Generic.List<RetentionDetail>();
              return false;
            }
            fieldValue = this.retentionDetails;
            return this.retentionDetailsFieldSpecified;
          }
          else {
            return false;
          }
        case 7:
          if (fieldId == 6802317) {
            // The object cast makes this a reference check that bypasses any == operator the
            // entity type might define.
            if ((object)this.storagePolicy == null) {
              fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
              return false;
            }
            fieldValue = this.storagePolicy;
            return this.storagePolicyFieldSpecified;
          }
          else {
            return false;
          }
        default:
          return false;
        }
      }

      /// <summary>
      /// Sets through the property, raising the flag; a value of the wrong type throws
      /// InvalidCastException, and an unmatched id is ignored.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        case 6:
          if (fieldId == 4918596)
          this.retentionDetails = ((System.Collections.Generic.List<RetentionDetail>)(fieldValue));
          break;
        case 7:
          if (fieldId == 6802317)
          this.storagePolicy = ((CvEntitiesDataContract.StoragePolicyEntity)(fieldValue));
          break;
        }
      }

      /// <summary>
      /// Only retentionDetails, a list, has an element type, so only its id yields a new
      /// RetentionDetail; all others give null.
      /// </summary>
      public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        case 6:
          if (fieldId == 4918596)
          return new RetentionDetail();
          else {
            return null;
          }
        default:
          return null;
        }
      }

      /// <summary>
      /// Case-sensitive name lookup; unknown names give 0, which none of the id switches match.
      /// </summary>
      public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "storagePolicy":
          return 6802317;
        case "retentionDetails":
          return 4918596;
        default:
          return 0;
        }
      }

      /// <summary>
      /// The fourth Fdef argument is true only for the list field retentionDetails; both fields are
      /// typed Xml.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        case 6:
          if (fieldId == 4918596)
          return new XmlManagedMsg.Fdef("retentionDetails", XmlManagedMsg.PrimitiveType.Xml, 4918596, true, false);
          else {
            return null;
          }
        case 7:
          if (fieldId == 6802317)
          return new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.Xml, 6802317, false, false);
          else {
            return null;
          }
        default:
          return null;
        }
      }

      /// <summary>
      /// New list on each call, in declaration order: storagePolicy then retentionDetails.
      /// </summary>
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.Xml, 6802317, false, false), new XmlManagedMsg.Fdef("retentionDetails", XmlManagedMsg.PrimitiveType.Xml, 4918596, true, false)};
      }

      /// <summary>
      /// Rebuilds the declared member attributes as new objects, with IMWSDataMember for
      /// DataMemberAttribute; the list field also answers List with its element type string.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 6:
          if (fieldId == 4918596) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlElement:
              return new System.Xml.Serialization.XmlElementAttribute("retentionDetails") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
            case XmlManagedMsg.AttributeEnum.List:
              return new XmlManagedMsg.ListAttribute("JobManagerMsg.RetentionDetail");
            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
              return new XmlManagedMsg.IMWSDataMember() {};
            default:
              return null;
            }
          }
          else {
            return null;
          }
        case 7:
          if (fieldId == 6802317) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlElement:
              return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
              return new XmlManagedMsg.IMWSDataMember() {};
            default:
              return null;
            }
          }
          else {
            return null;
          }
        default:
          return null;
        }
      }

      /// <summary>
      /// Class-level counterpart: Serializable, the XmlRoot shown on the declaration, and
      /// IMWSDataContract for DataContractAttribute; anything else returns null.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
          return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobDetailRetention") {Namespace="", IsNullable = false };
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
          return new XmlManagedMsg.IMWSDataContract() {};
        default:
          return null;
        }
      }
  }
}
