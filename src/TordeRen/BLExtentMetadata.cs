/*
 * Carries one optional string, extentCRC, written as an XML attribute on an
 * IdxMetadata_BLExtentMetadata root, and exposes it under field id 8191562 through the same
 * CSMessageBase accessors. With a single field, every id-keyed switch needs only its default digit
 * bucket.
 */
namespace TordeRen{

  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute(Namespace="",IsNullable=false,ElementName="IdxMetadata_BLExtentMetadata")]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class BLExtentMetadata : CSMessageBase {
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string extentCRC {
        get { return this.extentCRCField; }
        // Setting extentCRC, even to null, marks it specified; the empty setter of isextentCRCSet
        // discards assignments.
        set { this.extentCRCField=value; this.extentCRCFieldSpecified=true;}
    }
    string extentCRCField;
    public bool extentCRCFieldSpecified;
    public bool isextentCRCSet{
        get { return extentCRCFieldSpecified; }
        set {}
    }

    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("BLExtentMetadata", "TordeRen", 1698914147);
    }
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
      // 8191562 % 10 is 2, but default catches every digit, so the inner switch alone decides; a
      // second field would need real digit cases.
      default:  // none of the fields have subclasses
        switch (fieldId) {
        // A null string is returned as null with no empty substitute, so the result reflects only
        // the Specified flag.
        case 8191562: fieldValue=extentCRC; return extentCRCFieldSpecified;
        }
        return false;
      }
    }
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
      default:
        switch (fieldId) {
        case 8191562:
            // A null passes the string cast and still marks the field specified; a value of
            // another type throws InvalidCastException.
            extentCRC = (string)(fieldValue);
            break;
        }
        return;
      }
    }
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
      default:
        switch (fieldId) {
        }
        return null;  // not a valid fieldNumber
      }
    }

    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
      case "extentCRC": return 8191562; 
      default: return 0;
      }
    }
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
      default:
        switch (fieldId) {
        case 8191562: return new XmlManagedMsg.Fdef("extentCRC", XmlManagedMsg.PrimitiveType.StringType, 8191562, false, false);
        }
        return null;
      }
    }
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
        new XmlManagedMsg.Fdef("extentCRC", XmlManagedMsg.PrimitiveType.StringType, 8191562, false, false)
      };
    }
    /// <summary>
    /// Only the XmlAttribute and IMWSDataMember kinds answer for 8191562; any other kind or id
    /// returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
        default:
          switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.TypeXmlAttributeAttribute:
                  switch (fieldId) {
                      case 8191562: return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  break;
              case XmlManagedMsg.AttributeEnum.TypeIMWSDataMember: 
                  switch (fieldId) {
                      case 8191562: return new XmlManagedMsg.IMWSDataMember();
                  }
                  break;
          }
          break;
      }
      return null;
    }
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.TypeSerializableAttribute: return new System.SerializableAttribute();
            // The root name must match the ElementName on the class attribute.
            case XmlManagedMsg.AttributeEnum.TypeXmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_BLExtentMetadata") {Namespace="",IsNullable=false};
            case XmlManagedMsg.AttributeEnum.TypeIMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
        }
        return null;
    }
  }
}
