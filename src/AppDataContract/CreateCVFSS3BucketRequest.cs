/*
 * Holds a bucket entity, a CreateCVFSS3BucketProp settings message and a plan entity, each written
 * as an unqualified child element under the XML root App_CreateCVFSS3BucketRequest. Each property
 * setter raises a public presence flag. The CSMessageBase overrides let the XmlManagedMsg layer
 * reach the three members by numeric id: getNameToFieldId maps names to ids, getFieldDef and
 * getAllFields describe each member as a CLASS field, and getFieldValue and setFieldValue read and
 * write them. Values inside bucketProperties are handled by that nested message's own overrides.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{

  /// <summary>
  /// Unlike CreateCVFSS3BucketProp, whose values are XML attributes, every member here is a child
  /// element with unqualified form, so the child elements are not namespace-qualified.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRoot("App_CreateCVFSS3BucketRequest", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class CreateCVFSS3BucketRequest : CSMessageBase {

    private CvEntitiesDataContract.ClientEntity bucketField;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public CvEntitiesDataContract.ClientEntity bucket {
      get {
        return this.bucketField;
      }
      set {
        // Assigning null still sets the flag to true. getFieldValue checks for null first, so it
        // reports such a member as absent anyway.
        this.bucketField = value;
        this.bucketFieldSpecified = true;
      }
    }

    /// <summary>
    /// Read-only view of the flag, because the setter discards its value. Presence can only be
    /// changed through bucketFieldSpecified.
    /// </summary>
    public bool isbucketSet
    {
      get { return this.bucketFieldSpecified; }
      set { }
    }

    public bool bucketFieldSpecified;
    
    /// <summary>
    /// Nests the settings message, so the values of that message travel inside this element rather
    /// than directly on the request.
    /// </summary>
    private CreateCVFSS3BucketProp bucketPropertiesField;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public CreateCVFSS3BucketProp bucketProperties {
      get {
        return this.bucketPropertiesField;
      }
      set {
        this.bucketPropertiesField = value;
        this.bucketPropertiesFieldSpecified = true;
      }
    }
    
    public bool isbucketPropertiesSet
    {
      get { return this.bucketPropertiesFieldSpecified; }
      set { }
    }

    public bool bucketPropertiesFieldSpecified;
    
    private CvEntitiesDataContract.PlanEntity backupPlanField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public CvEntitiesDataContract.PlanEntity backupPlan {
      get {
        return this.backupPlanField;
      }
      set {
        this.backupPlanField = value;
        this.backupPlanFieldSpecified = true;
      }
    }
    
    public bool isbackupPlanSet
    {
      get { return this.backupPlanFieldSpecified; }
      set { }
    }
    
    public bool backupPlanFieldSpecified;

    /// <summary>
    /// Returns a new descriptor with a fixed id that differs from the ids of the Prop and Response
    /// classes.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef();
      cdef.name = "CreateCVFSS3BucketRequest";
      cdef.ns = "AppDataContract";
      cdef.id = 504424393;
      return cdef;
    }

    /// <summary>
    /// When a member is null, this hands back a newly built empty object and returns false, so a
    /// caller that reads fieldValue never receives null. The placeholder is not stored on this
    /// instance. Otherwise the member and its flag are returned. For example, after bucket = null,
    /// bucketFieldSpecified is true but this still returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId)
      {
        // The response class uses the same id for its bucket field.
        case 14305770: //bucket
          if (this.bucket == null)
          {
            fieldValue = new CvEntitiesDataContract.ClientEntity();
            return false;
          }
          fieldValue = this.bucket;
          return bucketFieldSpecified;
        case 16635581: //bucketProperties
          if (this.bucketProperties == null)
          {
            fieldValue = new CreateCVFSS3BucketProp();
            return false;
          }
          fieldValue = this.bucketProperties;
          return bucketPropertiesFieldSpecified;
        case 5358603: //backupPlan
          if (this.backupPlan == null)
          {
            fieldValue = new CvEntitiesDataContract.PlanEntity();
            return false;
          }
          fieldValue = this.backupPlan;
          return backupPlanFieldSpecified;
      }
      return false;
    }

    /// <summary>
    /// Each value is cast and then assigned through the property, which raises the flag. A null
    /// passes the reference casts and is stored, leaving the flag true. An object of another type
    /// throws InvalidCastException. Unknown ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId)
      {
        case 14305770: //bucket
          this.bucket = (CvEntitiesDataContract.ClientEntity)fieldValue;
          break;
        case 16635581: //bucketProperties
          this.bucketProperties = (CreateCVFSS3BucketProp)fieldValue;
          break;
        case 5358603: //backupPlan
          this.backupPlan = (CvEntitiesDataContract.PlanEntity) fieldValue;
          break;
      }
    }

    /// <summary>
    /// With no cases in the switch, every id returns null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId)
      {
      }
      return null;
    }

    /// <summary>
    /// The match is case-sensitive, and any unmatched name returns 0, which no other method in the
    /// class accepts as an id.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "bucket":
          return 14305770;
        case "bucketProperties":
          return 16635581;
        case "backupPlan":
          return 5358603;
      }
      return 0;
    }

    /// <summary>
    /// All three members are described as CLASS with both trailing flags false. Ids that match no
    /// case return null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId)
      {
        case 14305770:
          return new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.CLASS, 14305770, false, false);
        case 16635581:
          return new XmlManagedMsg.Fdef("bucketProperties", XmlManagedMsg.PrimitiveType.CLASS, 16635581, false, false);
        case 5358603:
          return new XmlManagedMsg.Fdef("backupPlan", XmlManagedMsg.PrimitiveType.CLASS, 5358603, false, false);
      }
      return null;
    }

    /// <summary>
    /// Lists the members in the same order as getFieldDef. A new list is built on each call.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
      fdefList.Add(new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.CLASS, 14305770, false, false));
      fdefList.Add(new XmlManagedMsg.Fdef("bucketProperties", XmlManagedMsg.PrimitiveType.CLASS, 16635581, false, false));
      fdefList.Add(new XmlManagedMsg.Fdef("backupPlan", XmlManagedMsg.PrimitiveType.CLASS, 5358603, false, false));
      return fdefList;
    }

    /// <summary>
    /// For each member, XML_ELEMENT_ATTRIBUTE yields a new XmlElementAttribute with Unqualified
    /// form, mirroring the property declarations, and DATA_MEMBER yields an IMWSDataMember.
    /// XML_ATTRIBUTE is not handled for these members and returns null, as do unknown ids.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId)
      {
        case 14305770:
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
              System.Xml.Serialization.XmlElementAttribute tmp = new System.Xml.Serialization.XmlElementAttribute();
              tmp.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
              return tmp;
            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
              return new IMWSDataMember();
          }
          break;
        case 16635581:
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
              System.Xml.Serialization.XmlElementAttribute tmp = new System.Xml.Serialization.XmlElementAttribute();
              tmp.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
              return tmp;
            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
              return new IMWSDataMember();
          }
          break;
        case 5358603:
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.XML_ELEMENT_ATTRIBUTE:
              System.Xml.Serialization.XmlElementAttribute tmp = new System.Xml.Serialization.XmlElementAttribute();
              tmp.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
              return tmp;
            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
              return new IMWSDataMember();
          }
          break;
      }
      return null;
    }

    /// <summary>
    /// Recreates the declared XmlRoot, with the element name, an empty namespace and IsNullable
    /// false. It returns IMWSDataContract for DATA_CONTRACT and null for any other kind.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
          XmlRootAttribute xmlRoot = new XmlRootAttribute("App_CreateCVFSS3BucketRequest");
          xmlRoot.Namespace = "";
          xmlRoot.IsNullable = false;
          return xmlRoot;
        case XmlManagedMsg.AttributeEnum.SERIALIZABLE_ATTRIBUTE:
          return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
          return new IMWSDataContract();
      }
      return null;
    }
  }
}
