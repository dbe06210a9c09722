/*
 * Holds one record with two optional values: a 64-bit volumeOffset and a strDiskName string. Each
 * value has a Specified flag that its property setter raises. The attributed properties let XML
 * and data-contract serializers write both values as XML attributes. The XmlManagedMsg override
 * region exposes the same values by integer field id. getNameToFieldId turns a name into an id,
 * and each id is sorted by its last digit and then matched exactly to read a value, write it,
 * describe it or fetch its attributes.
 */
namespace VirtualServerDataContract {
	using System;
	using System.Collections.Generic;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.Xml;
	using System.Net.NetworkInformation;
	using XmlManagedMsg;

	
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMLiveBrowseDiskPartInfo", Namespace="", IsNullable=false)]
[DataContract]
public class VMLiveBrowseDiskPartInfo : CSMessageBase {
    
    /// <summary>
    /// Backing value for volumeOffset. A long defaults to 0, so whether a value was supplied is
    /// tracked by volumeOffsetFieldSpecified, not by the value.
    /// </summary>
    private long volumeOffsetField;

    /// <summary>
    /// Public, so a caller can clear or raise the flag directly. The property setter sets it to
    /// true and nothing here sets it back to false.
    /// </summary>
    public bool volumeOffsetFieldSpecified;
    
    /// <summary>
    /// An unset name and an assigned null both read as null. strDiskNameFieldSpecified tells them
    /// apart.
    /// </summary>
    private string strDiskNameField;

    public bool strDiskNameFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public long volumeOffset {
        get {
            return this.volumeOffsetField;
        }
        set {
            // Any assignment marks the value as supplied, even 0, so getFieldValue reports true
            // for it afterwards.
            this.volumeOffsetField = value;
            this.volumeOffsetFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Only reads the flag. This property has no field id and does not appear in getAllFields or
    /// getNameToFieldId.
    /// </summary>
    public bool isvolumeOffsetSet {
        get {
            return this.volumeOffsetFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMember]
    public string strDiskName {
        get {
            return this.strDiskNameField;
        }
        set {
            // Assigning null or an empty string still raises strDiskNameFieldSpecified.
            this.strDiskNameField = value;
            this.strDiskNameFieldSpecified = true;
        }
    }
    
    public bool isstrDiskNameSet {
        get {
            return this.strDiskNameFieldSpecified;
        }
        set {
        }
    }



		#region XmlManagedMsg Serialization\Deserialization Support

 		public override Cdef getClassDef() {
			return new Cdef("VMLiveBrowseDiskPartInfo", "VirtualServerDataContract", 448944459);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue){
			// Ids are first sorted by their last digit and then matched exactly. 10484813 % 10 is
			// 3 and 83737 % 10 is 7, so each field sits in its own case. A negative or unknown id
			// matches nothing and returns false with fieldValue unchanged.
			switch (fieldId%10){
			case 3 : //4
				switch (fieldId){
				case 10484813 : /* volumeOffset.VirtualServerMsg.VMLiveBrowseDiskPartInfo */
					fieldValue = (object) this.volumeOffset;
					// The boxed value is handed out even when unset, so the return value, not
					// fieldValue, says whether it was supplied.
					return (this.volumeOffsetFieldSpecified);
				}
				break;
			case 7 : //8
				switch (fieldId){
				case 83737 : /* strDiskName.VirtualServerMsg.VMLiveBrowseDiskPartInfo */
					fieldValue = this.strDiskName;
					return (this.strDiskNameFieldSpecified);
				}
				break;
			}
			return (false);
		}

		public override void setFieldValue(int fieldId, object fieldValue){
			// An id that matches no case changes nothing and raises no error.
			switch (fieldId%10){
			case 3 : //4
				switch (fieldId){
				case 10484813 : /* volumeOffset.VirtualServerMsg.VMLiveBrowseDiskPartInfo */
					// Unboxing needs exactly a boxed long: a boxed int throws InvalidCastException
					// and null throws NullReferenceException. Going through the property also
					// raises volumeOffsetFieldSpecified.
					this.volumeOffset = (long) fieldValue;
					return ;
				}
				break;
			case 7 : //8
				switch (fieldId){
				case 83737 : /* strDiskName.VirtualServerMsg.VMLiveBrowseDiskPartInfo */
					this.strDiskName = (string) fieldValue;
					return ;
				}
				break;
			}
		}

		public override Object getElementInstance(int fieldId){
			// Neither field holds a list of records, so there is no item type to create and every
			// id yields null.
			switch (fieldId%10){
			}
			return (null);
		}

		public override int getNameToFieldId(string fieldName){
			// Names are matched exactly and case-sensitively. Any other name returns 0, and 0 % 10
			// is 0, which no lookup in this class handles.
			switch (fieldName){
			case "volumeOffset" :
				return (10484813);
			case "strDiskName" :
				return (83737);
			}
			return (0);
		}

		public override Fdef getFieldDef(int fieldId){
			switch (fieldId%10){
			case 3 : //4
				switch (fieldId){
				case 10484813 : /* volumeOffset.VirtualServerMsg.VMLiveBrowseDiskPartInfo */
					return (new Fdef("volumeOffset", (XmlManagedMsg.PrimitiveType.INT64), 10484813, false, false));
				}
				break;
			case 7 : //8
				switch (fieldId){
				case 83737 : /* strDiskName.VirtualServerMsg.VMLiveBrowseDiskPartInfo */
					return (new Fdef("strDiskName", (XmlManagedMsg.PrimitiveType.STRING), 83737, false, false));
				}
				break;
			}
			return (null);
		}

		/// <summary>
		/// Builds a new list on each call, in declaration order, with the same definitions that
		/// getFieldDef returns one at a time.
		/// </summary>
		public override List<Fdef> getAllFields(){
			return (new List<Fdef>(){
new Fdef("volumeOffset", (XmlManagedMsg.PrimitiveType.INT64), 10484813, false, false)
, new Fdef("strDiskName", (XmlManagedMsg.PrimitiveType.STRING), 83737, false, false)
			});
		}

		/// <summary>
		/// Each known field answers XmlAttribute and DataMember, mirroring its property attributes.
		/// Any other attribute name or id gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
			switch (fieldId%10){
			case 3 : //4
				switch (fieldId){
				case 10484813 : /* volumeOffset.VirtualServerMsg.VMLiveBrowseDiskPartInfo */
					switch (attributeName){
					case AttributeEnum.XmlAttribute:
						return (new System.Xml.Serialization.XmlAttributeAttribute());
					case AttributeEnum.DataMember:
						return (new XmlManagedMsg.IMWSDataMember());
					}
					return (null);
				}
				break;
			case 7 : //8
				switch (fieldId){
				case 83737 : /* strDiskName.VirtualServerMsg.VMLiveBrowseDiskPartInfo */
					switch (attributeName){
					case AttributeEnum.XmlAttribute:
						return (new System.Xml.Serialization.XmlAttributeAttribute());
					case AttributeEnum.DataMember:
						return (new XmlManagedMsg.IMWSDataMember());
					}
					return (null);
				}
				break;
			}
			return (null);
		}

		/// <summary>
		/// Returns new attribute objects matching the class declaration, with the same root element
		/// name. Other attribute names give null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
			switch (attributeName){
			case AttributeEnum.Serializable:
				return (new System.SerializableAttribute());
			case AttributeEnum.XmlRoot:
				return (new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VMLiveBrowseDiskPartInfo") {Namespace="", IsNullable=false});
			case AttributeEnum.DataContract:
				return (new XmlManagedMsg.IMWSDataContract());
			}
			return (null);
		}

		#endregion
}
}
