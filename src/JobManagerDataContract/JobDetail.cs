/*
 * Carries one job's detail as eight optional sections, two of them lists, each held in a private
 * field behind a property whose setter also raises a matching public ...FieldSpecified flag. The
 * annotated properties serve XmlSerializer and data-contract serialization, while the
 * CSMessageBase overrides expose the same sections by integer field id: getNameToFieldId maps a
 * name to an id, and the get, set, definition, element and attribute methods all look that id up.
 * Each id-keyed method switches on the id's last decimal digit and then compares the full id, so
 * an id or name changed in one method must be changed in every one of them.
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
  /// Serialized at the root as JobManager_JobDetail with no namespace; getClassAttribute rebuilds
  /// these same class attributes as objects.
  /// </summary>
  [System.Serializable]
  [System.Xml.Serialization.XmlRootAttribute("JobManager_JobDetail", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class JobDetail : CSMessageBase {
    /// <summary>
    /// Backing list for lmClientStatus; stays null until something is assigned through the property
    /// or setFieldValue.
    /// </summary>
    private System.Collections.Generic.List<LMClientStatus> lmClientStatusField;
    
    /// <summary>
    /// Because XmlElement is put on a List, XmlSerializer writes each item as its own
    /// lmClientStatus element directly inside the parent, with no wrapping element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("lmClientStatus", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("JobManagerDataContract.LMClientStatus")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<LMClientStatus> lmClientStatus {
      get {
        return this.lmClientStatusField;
      }
      set {
        this.lmClientStatusField = value;
        // The flag is raised on every assignment, including null, and no member of this class ever
        // lowers it again.
        this.lmClientStatusFieldSpecified = true;
      }
    }
    /// <summary>
    /// Public field, so callers and serializers can also write it directly; getFieldValue returns
    /// it as the present-or-not result for lmClientStatus.
    /// </summary>
    public bool lmClientStatusFieldSpecified;
    public bool islmClientStatusSet {
      get {
        return lmClientStatusFieldSpecified;
      }
      // Assignments are discarded, so islmClientStatusSet can only change by way of the flag it
      // reads.
      set {}
    }
    
    /// <summary>
    /// Backing field for clientStatusInfo; it keeps its type's default until assigned, as do the
    /// other five single-object sections below.
    /// </summary>
    private JMRensavanUpdateStatus clientStatusInfoField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public JMRensavanUpdateStatus clientStatusInfo {
      get {
        return this.clientStatusInfoField;
      }
      set {
        this.clientStatusInfoField = value;
        // As with every section, assigning null still marks clientStatusInfo as specified.
        this.clientStatusInfoFieldSpecified = true;
      }
    }
    public bool clientStatusInfoFieldSpecified;
    public bool isclientStatusInfoSet {
      get {
        return clientStatusInfoFieldSpecified;
      }
      set {}
    }
    
    /// <summary>
    /// Streams section; its id 510017 is the smallest of the eight and ends in 7.
    /// </summary>
    private JobDetailStreams streamsInfoField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public JobDetailStreams streamsInfo {
      get {
        return this.streamsInfoField;
      }
      set {
        this.streamsInfoField = value;
        this.streamsInfoFieldSpecified = true;
      }
    }
    public bool streamsInfoFieldSpecified;
    public bool isstreamsInfoSet {
      get {
        return streamsInfoFieldSpecified;
      }
      set {}
    }
    
    /// <summary>
    /// Details section; its id 3563679 ends in 9, the last case of every id switch below.
    /// </summary>
    private JobDetailDetails detailInfoField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public JobDetailDetails detailInfo {
      get {
        return this.detailInfoField;
      }
      set {
        this.detailInfoField = value;
        this.detailInfoFieldSpecified = true;
      }
    }
    public bool detailInfoFieldSpecified;
    public bool isdetailInfoSet {
      get {
        return detailInfoFieldSpecified;
      }
      set {}
    }
    
    private JobDetailGeneral generalInfoField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public JobDetailGeneral generalInfo {
      get {
        return this.generalInfoField;
      }
      set {
        this.generalInfoField = value;
        this.generalInfoFieldSpecified = true;
      }
    }
    public bool generalInfoFieldSpecified;
    public bool isgeneralInfoSet {
      get {
        return generalInfoFieldSpecified;
      }
      set {}
    }
    
    /// <summary>
    /// Progress section, reached by id 12631163, whose last digit 3 selects its case.
    /// </summary>
    private JobDetailProgress progressInfoField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public JobDetailProgress progressInfo {
      get {
        return this.progressInfoField;
      }
      set {
        this.progressInfoField = value;
        this.progressInfoFieldSpecified = true;
      }
    }
    public bool progressInfoFieldSpecified;
    public bool isprogressInfoSet {
      get {
        return progressInfoFieldSpecified;
      }
      set {}
    }
    
    /// <summary>
    /// Retention section of type JobDetailRetention, which has its own id-keyed methods for
    /// storagePolicy and retentionDetails.
    /// </summary>
    private JobDetailRetention retentionInfoField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public JobDetailRetention retentionInfo {
      get {
        return this.retentionInfoField;
      }
      set {
        this.retentionInfoField = value;
        this.retentionInfoFieldSpecified = true;
      }
    }
    public bool retentionInfoFieldSpecified;
    public bool isretentionInfoSet {
      get {
        return retentionInfoFieldSpecified;
      }
      set {}
    }
    
    /// <summary>
    /// Second list section; besides lmClientStatus it is the only field that getElementInstance
    /// creates items for and that getFieldDef marks with a true fourth argument.
    /// </summary>
    private System.Collections.Generic.List<JobDetailAttempt> attemptsInfoField;
    
    [System.Xml.Serialization.XmlElementAttribute("attemptsInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("JobManagerDataContract.JobDetailAttempt")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<JobDetailAttempt> attemptsInfo {
      get {
        return this.attemptsInfoField;
      }
      set {
        this.attemptsInfoField = value;
        this.attemptsInfoFieldSpecified = true;
      }
    }
    public bool attemptsInfoFieldSpecified;
    public bool isattemptsInfoSet {
      get {
        return attemptsInfoFieldSpecified;
      }
      set {}
    }
    
      /// <summary>
      /// Returns a new Cdef on each call naming this class, its namespace and a fixed numeric id.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("JobDetail", "JobManagerDataContract", 358366798); }

      /// <summary>
      /// Copies the section for fieldId into fieldValue and returns its Specified flag; a null
      /// section gets a new empty instance instead and returns false whatever the flag says, so
      /// callers receive a non-null object for every known id, while an unknown id leaves
      /// fieldValue untouched and returns false.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The last decimal digit picks the branch and the full compare confirms it: 6106550 % 10
        // is 0, so it lands in case 0 and matches generalInfo, while 1000 also lands in case 0 but
        // fails the compare and returns false.
        switch (fieldId % 10) {
        case 0:
          if (fieldId == 6106550) {
            // Casting to object forces a reference check, so any == operator the section type may
            // overload is not used here.
            if ((object)this.generalInfo == null) {
              fieldValue = new JobDetailGeneral();
              // Returning false tells the caller the placeholder is not real data, even if the
              // flag was raised by assigning null.
              return false;
            }
            fieldValue = this.generalInfo;
            // For a section set through the property this is true; it is false with non-null data
            // only if the public flag was written to false directly.
            return this.generalInfoFieldSpecified;
          }
          else {
            return false;
          }
        case 1:
          if (fieldId == 3026411) {
            if ((object)this.clientStatusInfo == null) {
              // A new JMRensavanUpdateStatus is built on each call and not stored, so changes a
              // caller makes to this placeholder are not kept in the message.
              fieldValue = new JMRensavanUpdateStatus();
              return false;
            }
            fieldValue = this.clientStatusInfo;
            return this.clientStatusInfoFieldSpecified;
          }
          else {
            return false;
          }
        case 3:
          if (fieldId == 12631163) {
            if ((object)this.progressInfo == null) {
              fieldValue = new JobDetailProgress();
              return false;
            }
            fieldValue = this.progressInfo;
            return this.progressInfoFieldSpecified;
          }
          else {
            return false;
          }
        case 4:
          if (fieldId == 8583404) {
            if ((object)this.retentionInfo == null) {
              fieldValue = new JobDetailRetention();
              return false;
            }
            fieldValue = this.retentionInfo;
            return this.retentionInfoFieldSpecified;
          }
          else {
            return false;
          }
        case 6:
          if (fieldId == 3886356) {
            // List<T> defines no custom ==, so no object cast is needed; a null list yields a new
            // empty list and false.
            if (this.attemptsInfo == null) {
              fieldValue = new System.Collections.Generic.List<JobDetailAttempt>();
              return false;
            }
            fieldValue = this.attemptsInfo;
            return this.attemptsInfoFieldSpecified;
          }
          else {
            return false;
          }
        case 7:
          if (fieldId == 510017) {
            if ((object)this.streamsInfo == null) {
              fieldValue = new JobDetailStreams();
              return false;
            }
            fieldValue = this.streamsInfo;
            return this.streamsInfoFieldSpecified;
          }
          else {
            return false;
          }
        case 8:
          if (fieldId == 12227518) {
            if (this.lmClientStatus == null) {
              // The fresh empty list is not stored back into lmClientStatus, so items a caller
              // adds to it are lost.
              fieldValue = new System.Collections.Generic.List<LMClientStatus>();
              return false;
            }
            fieldValue = this.lmClientStatus;
            return this.lmClientStatusFieldSpecified;
          }
          else {
            return false;
          }
        case 9:
          if (fieldId == 3563679) {
            if ((object)this.detailInfo == null) {
              fieldValue = new JobDetailDetails();
              return false;
            }
            fieldValue = this.detailInfo;
            return this.detailInfoFieldSpecified;
          }
          else {
            return false;
          }
        // Ids ending in 2 or 5 match no field; negative ids also end here, since C# % keeps the
        // sign and gives a negative remainder.
        default:
          return false;
        }
      }

      /// <summary>
      /// Assigns fieldValue through the property, so the Specified flag is raised exactly as a
      /// direct set would; an id that matches nothing, including 0 from getNameToFieldId, changes
      /// nothing.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        case 0:
          // The cast throws InvalidCastException if fieldValue has another type; null passes the
          // cast and stores null with the flag raised.
          if (fieldId == 6106550)
          this.generalInfo = ((JobDetailGeneral)(fieldValue));
          // Each case ends with break whether or not the id matched, so an unmatched id with a
          // valid last digit does nothing.
          break;
        case 1:
          if (fieldId == 3026411)
          this.clientStatusInfo = ((JMRensavanUpdateStatus)(fieldValue));
          break;
        case 3:
          if (fieldId == 12631163)
          this.progressInfo = ((JobDetailProgress)(fieldValue));
          break;
        case 4:
          if (fieldId == 8583404)
          this.retentionInfo = ((JobDetailRetention)(fieldValue));
          break;
        case 6:
          if (fieldId == 3886356)
          this.attemptsInfo = ((System.Collections.Generic.List<JobDetailAttempt>)(fieldValue));
          break;
        case 7:
          if (fieldId == 510017)
          this.streamsInfo = ((JobDetailStreams)(fieldValue));
          break;
        case 8:
          if (fieldId == 12227518)
          this.lmClientStatus = ((System.Collections.Generic.List<LMClientStatus>)(fieldValue));
          break;
        case 9:
          if (fieldId == 3563679)
          this.detailInfo = ((JobDetailDetails)(fieldValue));
          break;
        }
      }

      /// <summary>
      /// Creates one empty item for the list fields only: attemptsInfo gets a JobDetailAttempt and
      /// lmClientStatus an LMClientStatus; every other id, including the single-object sections,
      /// gets null.
      /// </summary>
      public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        case 6:
          if (fieldId == 3886356)
          return new JobDetailAttempt();
          else {
            return null;
          }
        case 8:
          if (fieldId == 12227518)
          return new LMClientStatus();
          else {
            return null;
          }
        default:
          // Digits with no list field, and non-list ids ending in 6 or 8, return null.
          return null;
        }
      }

      /// <summary>
      /// Maps a property name, compared case-sensitively, to its field id; an unknown name returns
      /// 0, which every id-keyed method here treats as no field.
      /// </summary>
      public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "lmClientStatus":
          return 12227518;
        case "clientStatusInfo":
          return 3026411;
        case "streamsInfo":
          return 510017;
        case "detailInfo":
          return 3563679;
        case "generalInfo":
          return 6106550;
        case "progressInfo":
          return 12631163;
        case "retentionInfo":
          return 8583404;
        case "attemptsInfo":
          return 3886356;
        default:
          return 0;
        }
      }

      /// <summary>
      /// Builds a new Fdef for one field; every section is typed as Xml, and the fourth argument is
      /// true only for the two list fields.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        case 0:
          if (fieldId == 6106550)
          return new XmlManagedMsg.Fdef("generalInfo", XmlManagedMsg.PrimitiveType.Xml, 6106550, false, false);
          else {
            return null;
          }
        case 1:
          if (fieldId == 3026411)
          return new XmlManagedMsg.Fdef("clientStatusInfo", XmlManagedMsg.PrimitiveType.Xml, 3026411, false, false);
          else {
            return null;
          }
        case 3:
          if (fieldId == 12631163)
          return new XmlManagedMsg.Fdef("progressInfo", XmlManagedMsg.PrimitiveType.Xml, 12631163, false, false);
          else {
            return null;
          }
        case 4:
          if (fieldId == 8583404)
          return new XmlManagedMsg.Fdef("retentionInfo", XmlManagedMsg.PrimitiveType.Xml, 8583404, false, false);
          else {
            return null;
          }
        case 6:
          if (fieldId == 3886356)
          return new XmlManagedMsg.Fdef("attemptsInfo", XmlManagedMsg.PrimitiveType.Xml, 3886356, true, false);
          else {
            return null;
          }
        case 7:
          if (fieldId == 510017)
          return new XmlManagedMsg.Fdef("streamsInfo", XmlManagedMsg.PrimitiveType.Xml, 510017, false, false);
          else {
            return null;
          }
        case 8:
          if (fieldId == 12227518)
          return new XmlManagedMsg.Fdef("lmClientStatus", XmlManagedMsg.PrimitiveType.Xml, 12227518, true, false);
          else {
            return null;
          }
        case 9:
          if (fieldId == 3563679)
          return new XmlManagedMsg.Fdef("detailInfo", XmlManagedMsg.PrimitiveType.Xml, 3563679, false, false);
          else {
            return null;
          }
        default:
          return null;
        }
      }

      /// <summary>
      /// Returns a fresh list of all eight definitions in property declaration order, with the same
      /// values getFieldDef gives for each id.
      /// </summary>
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("lmClientStatus", XmlManagedMsg.PrimitiveType.Xml, 12227518, true, false), new XmlManagedMsg.Fdef("clientStatusInfo", XmlManagedMsg.PrimitiveType.Xml, 3026411, false, false), new XmlManagedMsg.Fdef("streamsInfo", XmlManagedMsg.PrimitiveType.Xml, 510017, false, false), new XmlManagedMsg.Fdef("detailInfo", XmlManagedMsg.PrimitiveType.Xml, 3563679, false, false), new XmlManagedMsg.Fdef("generalInfo", XmlManagedMsg.PrimitiveType.Xml, 6106550, false, false), new XmlManagedMsg.Fdef("progressInfo", XmlManagedMsg.PrimitiveType.Xml, 12631163, false, false), new XmlManagedMsg.Fdef("retentionInfo", XmlManagedMsg.PrimitiveType.Xml, 8583404, false, false), new XmlManagedMsg.Fdef("attemptsInfo", XmlManagedMsg.PrimitiveType.Xml, 3886356, true, false)};
      }

      /// <summary>
      /// Rebuilds, as new objects, the attributes declared on the matching property, with
      /// IMWSDataMember standing in for DataMemberAttribute; any attribute kind not declared there
      /// returns null.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        // Same last-digit dispatch as getFieldValue; within a matched field, the inner switch
        // picks the attribute kind.
        switch (fieldId % 10) {
        case 0:
          if (fieldId == 6106550) {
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
        case 1:
          if (fieldId == 3026411) {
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
        case 3:
          if (fieldId == 12631163) {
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
        case 4:
          if (fieldId == 8583404) {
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
        case 6:
          if (fieldId == 3886356) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlElement:
              // The list fields pass their element name explicitly, matching the name given in the
              // property's XmlElement declaration.
              return new System.Xml.Serialization.XmlElementAttribute("attemptsInfo") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
            case XmlManagedMsg.AttributeEnum.List:
              return new XmlManagedMsg.ListAttribute("JobManagerMsg.JobDetailAttempt");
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
          if (fieldId == 510017) {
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
        case 8:
          if (fieldId == 12227518) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlElement:
              // This element name is the same string getFieldDef and getNameToFieldId use for id
              // 12227518.
              return new System.Xml.Serialization.XmlElementAttribute("lmClientStatus") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
            case XmlManagedMsg.AttributeEnum.List:
              return new XmlManagedMsg.ListAttribute("JobManagerMsg.LMClientStatus");
            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
              return new XmlManagedMsg.IMWSDataMember() {};
            default:
              return null;
            }
          }
          else {
            return null;
          }
        case 9:
          if (fieldId == 3563679) {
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
      /// Returns the class-level attribute asked for, with IMWSDataContract standing in for
      /// DataContractAttribute; other kinds return null.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot:
          // The empty namespace and IsNullable false repeat the values on the class declaration.
          return new System.Xml.Serialization.XmlRootAttribute("JobManager_JobDetail") {Namespace="", IsNullable = false };
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
          return new XmlManagedMsg.IMWSDataContract() {};
        default:
          return null;
        }
      }
  }
}
