/*
 * Holds a bucket entity and a GenericEntityResponse as unqualified child elements, plus permission
 * and endPointURL strings as attributes of the XML root App_CreateCVFSS3BucketResponse. Each
 * setter raises a public presence flag. The CSMessageBase overrides let the XmlManagedMsg layer
 * reach the four members by numeric id, with each described as either CLASS or STRING. In
 * getFieldValue, the two entity members fall back to fresh empty objects when null, while the two
 * strings are returned as they are, including null.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{

  /// <summary>
  /// This class mixes both XML shapes: entities are written as child elements and strings as
  /// attributes. getFieldAttribute answers each member according to its own shape.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRoot("App_CreateCVFSS3BucketResponse", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class CreateCVFSS3BucketResponse : CSMessageBase {
    
    private CvEntitiesDataContract.ClientEntity bucketField;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public CvEntitiesDataContract.ClientEntity bucket {
      get {
        return this.bucketField;
      }
      set {
        // Setting null still raises the flag, but getFieldValue reports a null bucket as absent.
        this.bucketField = value;
        this.bucketFieldSpecified = true;
      }
    }
    
    public bool isbucketSet
    {
      get { return this.bucketFieldSpecified; }
      set { }
    }

    public bool bucketFieldSpecified;

    /// <summary>
    /// Written as a nested child element. getFieldValue replaces a null value with a new empty
    /// GenericEntityResponse.
    /// </summary>
    private GenericEntityResponse responseField;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMember]
    public GenericEntityResponse response {
      get {
        return this.responseField;
      }
      set {
        this.responseField = value;
        this.responseFieldSpecified = true;
      }
    }

    public bool isresponseSet
    {
      get { return this.responseFieldSpecified; }
      set { }
    }

    public bool responseFieldSpecified;
    
    /// <summary>
    /// A string attribute without a null check in getFieldValue. After permission = null,
    /// getFieldValue yields null with true, unlike bucket and response, which yield an empty object
    /// with false.
    /// </summary>
    private string permissionField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string permission {
      get {
        return this.permissionField;
      }
      set {
        this.permissionField = value;
        this.permissionFieldSpecified = true;
      }
    }
    
    public bool ispermissionSet
    {
      get { return this.permissionFieldSpecified; }
      set { }
    }

    public bool permissionFieldSpecified;
    
    private string endPointURLField;
    /// <summary>
    /// Follows the same rules as permission: it is an XML attribute, a null assignment still marks
    /// it as given, and getFieldValue returns the stored string unchanged.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public string endPointURL {
      get {
        return this.endPointURLField;
      }
      set {
        this.endPointURLField = value;
        this.endPointURLFieldSpecified = true;
      }
    }
    
    public bool isendPointURLSet
    {
      get { return this.endPointURLFieldSpecified; }
      set { }
    }

    public bool endPointURLFieldSpecified;

    /// <summary>
    /// Returns a new descriptor whose fixed id differs from those of the Prop and Request classes.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef();
      cdef.name = "CreateCVFSS3BucketResponse";
      cdef.ns = "AppDataContract";
      cdef.id = 506709575;
      return cdef;
    }

    /// <summary>
    /// Entity members that are null yield a fresh empty object and false. Otherwise the stored
    /// value and its flag are returned. An unknown id leaves fieldValue as it was and returns
    /// false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId)
      {
        case 14305770: //bucket
          if (this.bucket == null)
          {
            fieldValue = new CvEntitiesDataContract.ClientEntity();
            return false;
          }
          fieldValue = this.bucket;
          return bucketFieldSpecified;
        // A string needs no placeholder, so the stored value, possibly null, is returned together
        // with its flag.
        case 2475471: //permission
          fieldValue = this.permission;
          return permissionFieldSpecified;
        case 11998273: //response
          if (this.response == null)
          {
            fieldValue = new GenericEntityResponse();
            return false;
          }
          fieldValue = this.response;
          return responseFieldSpecified;
        case 2567098: //endPointURL
          fieldValue = this.endPointURL;
          return endPointURLFieldSpecified;

      }
      return false;
    }

    /// <summary>
    /// Casting to string or to an entity type accepts null, so a null fieldValue is stored and the
    /// flag is raised. An object of the wrong type throws InvalidCastException. Unknown ids are
    /// ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId)
      {
        case 14305770: //bucket
          this.bucket = (CvEntitiesDataContract.ClientEntity)fieldValue;
          break;
        case 2475471: //permission
          this.permission = (string)fieldValue;
          break;
        case 11998273: //response
          this.response = (GenericEntityResponse)fieldValue;
          break; 
        case 2567098: //endPointURL
          this.endPointURL = (string)fieldValue;
          break;
      }
    }

    /// <summary>
    /// The switch has no cases, so every id yields null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId)
      {
      }
      return null;
    }

    /// <summary>
    /// The match is case-sensitive, and any other name maps to 0, for which getFieldDef returns
    /// null.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "bucket":
          return 14305770;
        case "response":
          return 11998273;
        case "permission":
          return 2475471;
        case "endPointURL":
          return 2567098;
      }
      return 0;
    }

    /// <summary>
    /// bucket and response are described as CLASS, and permission and endPointURL as STRING. All
    /// trailing flags are false.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId)
      {
        case 14305770:
          return new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.CLASS, 14305770, false, false);
        case 2475471:
          return new XmlManagedMsg.Fdef("permission", XmlManagedMsg.PrimitiveType.STRING, 2475471, false, false);
        case 11998273:
          return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.CLASS, 11998273, false, false);
        case 2567098:
          return new XmlManagedMsg.Fdef("endPointURL", XmlManagedMsg.PrimitiveType.STRING, 2567098, false, false);
      }
      return null;
    }

    /// <summary>
    /// Lists the two STRING members first and the two CLASS members after, an order that differs
    /// from getFieldDef. A new list is built on each call.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
      fdefList.Add(new XmlManagedMsg.Fdef("permission", XmlManagedMsg.PrimitiveType.STRING, 2475471, false, false));
      fdefList.Add(new XmlManagedMsg.Fdef("endPointURL", XmlManagedMsg.PrimitiveType.STRING, 2567098, false, false));
      fdefList.Add(new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.CLASS, 14305770, false, false));
      fdefList.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.CLASS, 11998273, false, false));
      return fdefList;
    }

    /// <summary>
    /// bucket and response answer XML_ELEMENT_ATTRIBUTE with an unqualified XmlElementAttribute,
    /// and permission and endPointURL answer XML_ATTRIBUTE, matching how each property is declared.
    /// Asking a member for the other kind returns null, while DATA_MEMBER yields IMWSDataMember for
    /// all four.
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
        case 2475471:
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
              return new IMWSDataMember();
          }
          break;
        case 11998273:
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
        case 2567098:
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
              return new IMWSDataMember();
          }
          break; 
      }
      return null;
    }

    /// <summary>
    /// Mirrors the declared XmlRoot: the element name, an empty namespace and IsNullable false. It
    /// returns IMWSDataContract for DATA_CONTRACT and null for any other kind.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
          XmlRootAttribute xmlRoot = new XmlRootAttribute("App_CreateCVFSS3BucketResponse");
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
