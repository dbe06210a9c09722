/*
 * Carries the job id for a request that reports the state of a Review Set Posting job. It is
 * serialized as an XML attribute and exposed through the same field-id scheme as the other
 * CSMessageBase messages. The jobId setter raises jobIdFieldSpecified, and getFieldValue returns
 * that flag, so an unassigned id reads as 0 but reports not set.
 */
using XmlManagedMsg;
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
namespace DM2ContentIndexingDataContract {
  /// <summary>
  /// <para>Report the state of a Review Set Posting job.</para>
  /// </summary>
  [System.Serializable(), System.Xml.Serialization.XmlRoot("DM2ContentIndexing_ReviewSetPostingRptReq", Namespace="", IsNullable=false), System.Runtime.Serialization.DataContract]
  public class ReviewSetPostingRptReq : CSMessageBase {
    /// <summary>
    /// Defaults to 0 until assigned; without the flag, 0 cannot be told apart from an unset id.
    /// </summary>
    private int jobIdField;
    public bool jobIdFieldSpecified;
    /// <summary>
    /// <para>The Review Set Posting job Id</para>
    /// </summary>
    [System.Xml.Serialization.XmlAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int jobId {
      get {
        return this.jobIdField;
      }
      set {
        this.jobIdField = value;
        this.jobIdFieldSpecified = true;
      }
    }                                                                                   
    public bool isjobIdSet {
      get {
        return this.jobIdFieldSpecified;
      }
      set {
      }
    }
    public override Cdef getClassDef() {
      return new Cdef("ReviewSetPostingRptReq", "DM2ContentIndexingDataContract", 239584000);
    }
    /// <summary>
    /// Only id 633272 is known: 633272 % 10 is 2, so it passes both the case and the exact check;
    /// any other id returns false without touching fieldValue.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        case 2: 
          if (fieldId == 633272) {
            fieldValue = jobId;
            return jobIdFieldSpecified;
          }
          return false;
        default: 
          return false;
      }
    }
    /// <summary>
    /// Uses an if where the other overrides use a switch, with the same effect. Assigning through
    /// jobId raises the flag, and a value not boxed as an int throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      if (fieldId % 10 == 2)
      {
        if (fieldId == 633272)
        {
          this.jobId = (int)fieldValue;
          return;
        }
      }
    }
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }
    /// <summary>
    /// Unknown names, including a differently cased "JobId", return 0, which no other override
    /// accepts.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      if (fieldName == "jobId") {
        return 633272;
      }
      return 0;
    }
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 2: 
          if (fieldId == 633272) {
            return new Fdef("jobId", PrimitiveType.Int, 633272, false, false);
          }
          return null;
      }
      return null;
    }
    public override List<Fdef> getAllFields() {
      return new List<Fdef>(
          new Fdef[] {
              new Fdef("jobId", PrimitiveType.Int, 633272, false, false)});
    }
    /// <summary>
    /// jobId is mapped only as an XML attribute, so asking for XmlElementAttribute returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 2: 
          if (fieldId == 633272) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.DataMemberAttribute:
                return new IMWSDataMember();
            }
            return null;
          }
          return null;
      }
      return null;
    }
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ReviewSetPostingRptReq") {Namespace="", IsNullable=false};
      }
      switch (attributeName) {
        case AttributeEnum.DataContractAttribute:
          return new IMWSDataContract();
      }
      return null;
    }
  }
}
