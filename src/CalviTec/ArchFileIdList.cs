/*
 * Defines a message that carries a list of ArchFileIdMap entries and exposes it to the
 * field-access layer inherited from CSMessageBase. Fields are addressed by numeric id. Each lookup
 * first switches on the id modulo fieldCount and then compares the full id, so getNameToFieldId,
 * getFieldDef, getFieldValue and setFieldValue must all use the same number. The attribute methods
 * rebuild at runtime the XML and data-contract attributes declared on the class and on the
 * property.
 */
namespace CalviTec {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Runtime.Serialization;

[Serializable]
[System.Xml.Serialization.XmlRootAttribute("Ida_ArchFileIdList", Namespace="", IsNullable=false)]
[DataContract]
public class ArchFileIdList : CSMessageBase {
    
    /// <summary>
    /// Starts null, so getFieldValue hands out an empty list for this field until a list is
    /// assigned.
    /// </summary>
    private List<ArchFileIdMap> archFileIdsField;
    
    /// <summary>
    /// Only the archFileIds setter raises this flag, even when it assigns null; nothing in this
    /// class clears it.
    /// </summary>
    public bool archFileIdsFieldSpecified;
    /// <summary>
    /// Number of id buckets: 9388646 % 10 is 6, which is why archFileIds is handled under case 6.
    /// </summary>
    const int fieldCount = 10;

    public override global::XmlManagedMsg.Cdef getClassDef() {
         return(new global::XmlManagedMsg.Cdef("ArchFileIdList", "CalviTec", 376866315));
      }

    [System.Xml.Serialization.XmlElementAttribute("archFileIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[global::XmlManagedMsg.ListAttribute("CalviTec.ArchFileIdMap")]
[DataMember]public 
    List<ArchFileIdMap> archFileIds {
        get {
            return this.archFileIdsField;
        }
        set {
            this.archFileIdsField = value;
            this.archFileIdsFieldSpecified = true;
        }
    }
    public bool isarchFileIdsSet { 
        get { 
        return  this.archFileIdsFieldSpecified;
        }
        set { 
        }
    }
    
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
	{
		// In C# a negative id gives a negative remainder, which matches no case, so the method
		// returns false.
		switch(fieldId%fieldCount) {
		case 6:
			if(fieldId == 9388646) {
				// When no list is held, a fresh empty list comes back through the ref parameter
				// with false. Callers get an object but can still tell that the field is unset.
				if (archFileIds == null) {
                            fieldValue = new List<ArchFileIdMap>();
					return(false);
				}
				fieldValue = archFileIds;
				return archFileIdsFieldSpecified;
			}
			return false;
		default:
			return false;
		}
	}

	public override void setFieldValue(int fieldId, Object fieldValue)
	{
		switch(fieldId%fieldCount) {
                   case 6:
			if(fieldId == 9388646) {
                            // The cast throws InvalidCastException for anything that is not a
                            // List<ArchFileIdMap>. Null passes and still marks the field as
                            // specified. Unknown ids are ignored without error.
                            archFileIds = (List<ArchFileIdMap>)fieldValue;
                        return;
			}
			break;
		}
	}

	public override Object getElementInstance(int fieldId)
	{
		switch(fieldId%fieldCount) {
                   case 6:
			if(fieldId == 9388646) {
                         // Returns a new blank element so that a reader can fill in one list entry
                         // at a time.
                         return new ArchFileIdMap();
			}
			return null;
		}
		return null;
	}

	public override int getNameToFieldId(String fieldName) {
		switch (fieldName) {
		case "archFileIds":
		return 9388646;
		default:
		// Unknown names return 0. Since 0 % 10 is 0, which is not case 6, every id switch treats 0
		// as no field.
		return 0;
		}
	} 

	public override Fdef getFieldDef(int fieldId)
	{
		switch(fieldId%fieldCount) {
		case 6:
			if(fieldId == 9388646) {
				return(new Fdef("archFileIds", PrimitiveType.COMPLEX, 9388646, true, false));
			}
			return null;
		default:
			return null;
		}
	}

	public override List<Fdef> getAllFields()
	{
		return(new List<Fdef> {
		new Fdef("archFileIds", PrimitiveType.COMPLEX, 9388646, true, false)});
	}

	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
		switch(fieldId%fieldCount) {
		case 6:
			if(fieldId == 9388646) {
				switch(attributeName) {
				case AttributeEnum.XmlElement:
					XmlElementAttribute xmlElementAttribute1= new XmlElementAttribute("archFileIds");
					xmlElementAttribute1.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
					return(xmlElementAttribute1);
				case AttributeEnum.List:
					ListAttribute listAttribute = new ListAttribute("IdaMsg.ArchFileIdMap");
					return listAttribute;
				case AttributeEnum.DataMember:
				global::XmlManagedMsg.IMWSDataMember dataMember = new global::XmlManagedMsg.IMWSDataMember();
				return dataMember;
				case AttributeEnum.DesignerCategory:
					return(null);
				default:
					return(null);
				}
			}
			break;
		}
		return null;
	}

	public override Attribute getClassAttribute(AttributeEnum attributeName)
	{
		switch(attributeName) {
		case AttributeEnum.Serializable:
			SerializableAttribute serializable = new SerializableAttribute();
			return serializable;
		case AttributeEnum.XmlRoot:
			XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("Ida_ArchFileIdList");
			xmlRootAttribute.Namespace = "";
			xmlRootAttribute.IsNullable = false;
			return xmlRootAttribute;
		case AttributeEnum.DataContract:
		global::XmlManagedMsg.IMWSDataContract dataContract = new global::XmlManagedMsg.IMWSDataContract();
		return dataContract;
		default:
			return null;
		}
	}

}
}
