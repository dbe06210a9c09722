/*
 * Holds five numeric or enum settings (compression ratio, object count, versioning, size in GB and
 * space usage), each kept in a private field paired with a public presence flag that the property
 * setter raises. The CSMessageBase overrides let the XmlManagedMsg layer work with the message by
 * numeric field id. getNameToFieldId turns a property name into that id, getFieldDef and
 * getAllFields describe each field's name, primitive type and id, and getFieldValue and
 * setFieldValue read and write by id. getFieldValue also returns the presence flag, so a caller
 * can tell an unset zero from an explicit zero.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AppDataContract
{

  /// <summary>
  /// Serialized under the XML root App_CreateCVFSS3BucketProp, with all five values written as
  /// attributes of that element rather than as child elements. getClassAttribute and
  /// getFieldAttribute report this same shape, so a change to the declarations must be mirrored in
  /// those methods.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRoot("App_CreateCVFSS3BucketProp", Namespace="", IsNullable=false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class CreateCVFSS3BucketProp : CSMessageBase {
    
    private double compressionRatioField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public double compressionRatio {
      get {
        return this.compressionRatioField;
      }
      set {
        // Every assignment through the property raises the flag, including an assignment of 0.
        // Writing compressionRatioField directly would leave the flag false, and getFieldValue
        // would report the value as absent.
        this.compressionRatioField = value;
        this.compressionRatioFieldSpecified = true;
      }
    }

    /// <summary>
    /// Read-only view of the presence flag, because the setter discards what it is given. To clear
    /// presence, assign compressionRatioFieldSpecified itself.
    /// </summary>
    public bool iscompressionRatioSet
    {
      get { return this.compressionRatioFieldSpecified; }
      set { }
    }

    /// <summary>
    /// False on a new instance. It becomes true only when compressionRatio is assigned or when the
    /// field itself is written.
    /// </summary>
    public bool compressionRatioFieldSpecified;
    
    private int objectCountField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int objectCount {
      get {
        return this.objectCountField;
      }
      set {
        // Raises the flag just as the compressionRatio setter does, so objectCount = 0 counts as
        // given.
        this.objectCountField = value;
        this.objectCountFieldSpecified = true;
      }
    }

    public bool isobjectCountSet
    {
      get { return this.objectCountFieldSpecified; }
      set { }
    }

    public bool objectCountFieldSpecified;
    
    /// <summary>
    /// An enum value written as an XML attribute. It is the one field that getFieldDef describes as
    /// ENUM.
    /// </summary>
    private CVFSS3Versioning versioningField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public CVFSS3Versioning versioning {
      get {
        return this.versioningField;
      }
      set {
        this.versioningField = value;
        this.versioningFieldSpecified = true;
      }
    }

    public bool isversioningSet
    {
      get { return this.versioningFieldSpecified; }
      set { }
    }

    public bool versioningFieldSpecified;
    
    private int sizeInGBField;
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public int sizeInGB {
      get {
        return this.sizeInGBField;
      }
      set {
        this.sizeInGBField = value;
        this.sizeInGBFieldSpecified = true;
      }
    }

    public bool issizeInGBSet
    {
      get { return this.sizeInGBFieldSpecified; }
      set { }
    }

    public bool sizeInGBFieldSpecified;

    /// <summary>
    /// Declared long, unlike the int counters, so values above int.MaxValue (2,147,483,647) fit.
    /// setFieldValue therefore needs a boxed long for this field, because a boxed int cannot be
    /// unboxed to long.
    /// </summary>
    private long spaceUsageField;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMember]
    public long spaceUsage {
      get {
        return this.spaceUsageField;
      }
      set {
        this.spaceUsageField = value;
        this.spaceUsageFieldSpecified = true;
      }
    }

    public bool isspaceUsageSet
    {
      get { return this.spaceUsageFieldSpecified; }
      set { }
    }

    public bool spaceUsageFieldSpecified;
    

    /// <summary>
    /// Builds a new descriptor on each call, holding the class name, the namespace and a fixed
    /// numeric id. The id differs from the ids used by the request and response classes in this
    /// namespace.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef();
      cdef.name = "CreateCVFSS3BucketProp";
      cdef.ns = "AppDataContract";
      cdef.id = 506939497;
      return cdef;
    }

    /// <summary>
    /// Boxes the current value into fieldValue even when the field is unset, then returns its
    /// presence flag. For example, an objectCount that was never assigned yields 0 and false, while
    /// objectCount = 0 yields 0 and true. An unknown id leaves fieldValue as it was and returns
    /// false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      switch (fieldId)
      {
        case 5434640: //objectCount
          fieldValue = objectCount;
          return objectCountFieldSpecified;
        case 8802363: //spaceUsage
          fieldValue = spaceUsage;
          return spaceUsageFieldSpecified;
        case 601098: //versioning
          fieldValue = versioning;
          return versioningFieldSpecified;
        case 16053829: //compressionRatio
          fieldValue = compressionRatio;
          return compressionRatioFieldSpecified;
        case 7785569: //sizeInGB
          fieldValue = sizeInGB;
          return sizeInGBFieldSpecified;
      }
      return false;
    }

    /// <summary>
    /// Assigns through the properties, so the matching presence flag is raised. fieldValue must be
    /// a boxed value of exactly the property's type: a boxed int works for sizeInGB, but a boxed
    /// long or a null throws. Unknown ids are ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch (fieldId)
      {
        case 5434640: //objectCount
          objectCount = (int)fieldValue;
          return;
        case 8802363: //spaceUsage
          spaceUsage = (long)fieldValue;
          return;
        case 601098: //versioning
          versioning = (CVFSS3Versioning)fieldValue;
          return;
        case 16053829: //compressionRatio
          compressionRatio = (double)fieldValue;
          return;
        case 7785569: //sizeInGB
          sizeInGB = (int)fieldValue;
          return;

      }
    }

    /// <summary>
    /// Every id, including the five known ones, falls through the empty switch and yields null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      switch (fieldId)
      {
      }
      return null;
    }

    /// <summary>
    /// The match is case-sensitive and uses the property names. Any other string, such as
    /// "ObjectCount", maps to 0, which matches no case, so getFieldDef(0) then returns null.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "compressionRatio":
          return 16053829;
        case "objectCount":
          return 5434640;
        case "versioning":
          return 601098;
        case "sizeInGB":
          return 7785569;
        case "spaceUsage":
          return 8802363;
      }
      return 0;
    }

    /// <summary>
    /// Each Fdef carries the field name, its XmlManagedMsg primitive type and the same id that
    /// getFieldValue and setFieldValue switch on. versioning is the only field whose last
    /// constructor argument is true.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId)
      {
        case 5434640:
          return new XmlManagedMsg.Fdef("objectCount", XmlManagedMsg.PrimitiveType.XINT, 5434640, false, false);
        case 8802363:
          return new XmlManagedMsg.Fdef("spaceUsage", XmlManagedMsg.PrimitiveType.XLONG, 8802363, false, false);
        case 601098:
          return new XmlManagedMsg.Fdef("versioning", XmlManagedMsg.PrimitiveType.ENUM, 601098, false, true);
        case 16053829:
          return new XmlManagedMsg.Fdef("compressionRatio", XmlManagedMsg.PrimitiveType.DOUBLE, 16053829, false, false);
        case 7785569:
          return new XmlManagedMsg.Fdef("sizeInGB", XmlManagedMsg.PrimitiveType.XINT, 7785569, false, false);
      }
      return null;
    }

    /// <summary>
    /// Builds a new list on each call, ordered differently from the switch in getFieldDef. Each
    /// entry must keep the same name, type and id as getFieldDef so the two lookups agree.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
      fdefList.Add(new XmlManagedMsg.Fdef("compressionRatio", XmlManagedMsg.PrimitiveType.DOUBLE, 16053829, false, false));
      fdefList.Add(new XmlManagedMsg.Fdef("objectCount", XmlManagedMsg.PrimitiveType.XINT, 5434640, false, false));
      fdefList.Add(new XmlManagedMsg.Fdef("versioning", XmlManagedMsg.PrimitiveType.ENUM, 601098, false, true));
      fdefList.Add(new XmlManagedMsg.Fdef("sizeInGB", XmlManagedMsg.PrimitiveType.XINT, 7785569, false, false));
      fdefList.Add(new XmlManagedMsg.Fdef("spaceUsage", XmlManagedMsg.PrimitiveType.XLONG, 8802363, false, false));
      return fdefList;
    }

    /// <summary>
    /// For each of the five fields, XML_ATTRIBUTE yields a new XmlAttributeAttribute, as declared
    /// on the properties, and DATA_MEMBER yields an IMWSDataMember. Any other attribute kind breaks
    /// out of the inner switch and returns null, as does an unknown id.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId)
      {
        case 5434640:
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
              return new IMWSDataMember();
          }
          break;
        case 8802363:
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
              return new IMWSDataMember();
          }
          break;
        case 601098:
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
              return new IMWSDataMember();
          }
          break;
        case 16053829:
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
              return new System.Xml.Serialization.XmlAttributeAttribute();
            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
              return new IMWSDataMember();
          }
          break;
        case 7785569:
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
    /// Recreates the XmlRoot settings declared on the class: the element name, an empty namespace
    /// and IsNullable false. DATA_CONTRACT returns an IMWSDataContract, and any other kind returns
    /// null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.XML_ROOT_ATTRIBUTE:
          XmlRootAttribute xmlRoot = new XmlRootAttribute("App_CreateCVFSS3BucketProp");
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
