/*
 * Holds three settings for compression (an editable flag, a status and an enabled flag) as a
 * message that can be serialized through XML attributes, data contracts or the CSMessageBase field
 * interface. Each property setter also sets a public ...FieldSpecified flag, and getFieldValue
 * returns that flag. This lets a caller tell an assigned false or NONE from a value that was never
 * set. Numeric field ids link the methods. getNameToFieldId maps a name to an id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute first branch on the id's last decimal digit and
 * then compare the whole id.
 */
using System;
using System.Collections.Generic;

namespace EVGuiDataContract
{
	[Serializable]
	[System.Xml.Serialization.XmlRootAttribute("EVGui_CompressionSetting", Namespace = "", IsNullable = false)]
	[System.Runtime.Serialization.DataContractAttribute]
	public class CompressionSetting: CSMessageBase
	{
		private bool isEditableField;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute]
		[System.Runtime.Serialization.DataMember]
		public bool isEditable
		{
			get
			{
				return this.isEditableField;
			}
			// Any assignment, false included, marks the field as specified. The only way to clear
			// the mark again is to write isEditableFieldSpecified directly.
			set
			{
					this.isEditableField = value;
					this.isEditableFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isisEditableSet
		{
			// Writes are discarded, so this property only reports whether isEditable has been
			// assigned.
			set
			{
				// No Action Required.
			}
			get
			{
				return this.isEditableFieldSpecified;
			}
		}
		    /// <summary>
		    /// It is public and writable, so a caller can set it back to false to make isEditable
		    /// count as unassigned.
		    /// </summary>
		    public bool isEditableFieldSpecified;

		/// <summary>
		/// It starts at NONE, but compressionStatusFieldSpecified stays false until the setter
		/// runs, so getFieldValue reports this default as unset.
		/// </summary>
		private CompressionStatus compressionStatusField = CompressionStatus.NONE;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute]
		[System.Runtime.Serialization.DataMember]
		public CompressionStatus compressionStatus
		{
			get
			{
				return this.compressionStatusField;
			}
			set
			{
					this.compressionStatusField = value;
					this.compressionStatusFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool iscompressionStatusSet
		{
			set
			{
				// No Action Required.
			}
			get
			{
				return this.compressionStatusFieldSpecified;
			}
		}
	    public bool compressionStatusFieldSpecified;
		
		private bool enabledField;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute]
		[System.Runtime.Serialization.DataMember]
		public bool enabled
		{
			get
			{
				return this.enabledField;
			}
			set
			{
					this.enabledField = value;
					this.enabledFieldSpecified = true;
			}
		}

		/// <remarks/>
		public bool isenabledSet
		{
			set
			{
				// No Action Required.
			}
			get
			{
				return this.enabledFieldSpecified;
			}
		}
		    public bool enabledFieldSpecified;

		  /// <summary>
		  /// Identifies the class to the message layer by name, namespace and a fixed numeric id.
		  /// </summary>
		  public override XmlManagedMsg.Cdef getClassDef() {
		    return new XmlManagedMsg.Cdef("CompressionSetting", "EVGuiDataContract", 219335210);
		  }
		  
		  public override bool getFieldValue(int fieldId, ref Object fieldValue) {
		    // The last decimal digit picks the bucket: 6418680 % 10 = 0, 3839406 % 10 = 6 and
		    // 1018689 % 10 = 9. Inside each bucket the full id is still compared, so any other id
		    // ending in the same digit is rejected.
		    int elementId = fieldId % 10;
            switch(elementId) {
            case 0:
                if(fieldId == 6418680) {
                    // The value is copied out even when it was never set, so fieldValue gets NONE
                    // and only the false return shows that it is absent.
                    fieldValue = compressionStatus;
                    return compressionStatusFieldSpecified;
                }
                else {
                    // An unknown id returns false and leaves fieldValue as the caller passed it.
                    return false;
                }
            case 6:
                if(fieldId == 3839406) {
                    fieldValue = isEditable;
                    return isEditableFieldSpecified;
                }
                else {
                    return false;
                }
            case 9:
                if(fieldId == 1018689) {
                    fieldValue = enabled;
                    return enabledFieldSpecified;
                }
                else {
                    return false;
                }
            default:
                return false;
            }
		  }
		  
          /// <summary>
          /// Writes go through the properties, so each matched id also marks its field as
          /// specified. Ids that match nothing are ignored without error.
          /// </summary>
          public override void setFieldValue(int fieldId, Object fieldValue) {
		    int elementId = fieldId % 10;
            switch(elementId) {
            case 0:
                if(fieldId == 6418680){
                    // A null fieldValue cannot be unboxed to the enum and throws here.
                    this.compressionStatus = (EVGuiDataContract.CompressionStatus)fieldValue;
                }
                break;
            case 6:
                if(fieldId == 3839406){
                    // fieldValue must be a boxed bool. Null or a value boxed as another type
                    // throws on this cast.
                    this.isEditable = (System.Boolean)fieldValue;
                }
                break;
            case 9:
                if(fieldId == 1018689){
                    this.enabled = (System.Boolean)fieldValue;
                }
                break;
            }
		  }

          /// <summary>
          /// The switch has no cases, so this returns null for every id.
          /// </summary>
          public override Object getElementInstance(int fieldId) {
            int elementId = fieldId % 10;
            switch(elementId) {
            default:
                break;
            }
            return null;
          }

		  /// <summary>
		  /// An unknown name returns 0. Since 0 % 10 = 0 but 0 is not 6418680, every accessor then
		  /// treats it as no field.
		  /// </summary>
		  public override int getNameToFieldId(string fieldName) {
		    switch (fieldName) {    
              case "isEditable":
                return 3839406;
              case "compressionStatus":
                return 6418680;
              case "enabled":
                return 1018689;
            }
		    return 0;
		  }

		  /// <summary>
		  /// Returns null for any id not listed here.
		  /// </summary>
		  public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		    int elementId = fieldId % 10;
            switch(elementId) {
            case 0:
                if (fieldId == 6418680) {
                    return new XmlManagedMsg.Fdef("compressionStatus", XmlManagedMsg.PrimitiveType.enumType, 6418680u, false, true);
                }
                break;
            case 6:
                if (fieldId == 3839406) {
                    return new XmlManagedMsg.Fdef("isEditable", XmlManagedMsg.PrimitiveType.BoolType, 3839406u, false, false);
                }
                break;
            case 9:
                if (fieldId == 1018689) {
                    return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.BoolType, 1018689u, false, false);
                }
                break;
            }
		    return null;
		  }

		  /// <summary>
		  /// Builds a new list on every call, holding the same three definitions that getFieldDef
		  /// returns one at a time.
		  /// </summary>
		  public override List<XmlManagedMsg.Fdef> getAllFields() {
		    return new List<XmlManagedMsg.Fdef>{ new XmlManagedMsg.Fdef("isEditable",
		      XmlManagedMsg.PrimitiveType.BoolType, 3839406u, false, false),
		      new XmlManagedMsg.Fdef("compressionStatus",
		      XmlManagedMsg.PrimitiveType.enumType, 6418680u, false, true),
		      new XmlManagedMsg.Fdef("enabled",
		      XmlManagedMsg.PrimitiveType.BoolType, 1018689u, false, false)
		    };
		  }

		  /// <summary>
		  /// Mirrors the attributes declared on each property. XmlAttribute and DataMember return
		  /// new instances, while any other attribute kind or any unknown id returns null.
		  /// </summary>
		  public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		    int elementId = fieldId % 10;
            switch(elementId) {
            case 0:
                if (fieldId == 6418680) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if (attributeName == XmlManagedMsg.AttributeEnum.DataMember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 6:
                if (fieldId == 3839406) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if (attributeName == XmlManagedMsg.AttributeEnum.DataMember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 9:
                if (fieldId == 1018689) {
                    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute) {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    else if (attributeName == XmlManagedMsg.AttributeEnum.DataMember) {
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            }
		    return null;
		  }

          /// <summary>
          /// Mirrors the class's own attributes, giving the same root name, an empty namespace and
          /// a non-nullable root.
          /// </summary>
          public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if (attributeName == XmlManagedMsg.AttributeEnum.Serializable) {
		        return new System.SerializableAttribute();
		    }
		    else if (attributeName == XmlManagedMsg.AttributeEnum.XmlRoot) {
		        return new System.Xml.Serialization.XmlRootAttribute("EVGui_CompressionSetting") { Namespace = "", IsNullable = false };
		    }
		    else if (attributeName == XmlManagedMsg.AttributeEnum.DataContract) {
		        return new XmlManagedMsg.IMWSDataContract();
		    }
		    return null;
          }
	}
}
