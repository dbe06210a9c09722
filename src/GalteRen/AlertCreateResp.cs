/*
 * Holds one response message with three optional scalar values: a string name, a string GUID and
 * an int id. They are exposed as ordinary properties for XML and data-contract serialization, and
 * by numeric field id through the CSMessageBase overrides. Every value setter also raises a
 * matching presence flag, and the by-id get and set methods go through those same properties, so a
 * value counts as present as soon as anything assigns it. Lookups by id first bucket on fieldId %
 * 10 and then match the exact id, so ids ending in the same decimal digit share a bucket.
 * getNameToFieldId turns a property name into the id the other methods expect, and getFieldDef,
 * getAllFields and the attribute methods describe the same three fields as metadata.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Xml.Schema;

namespace GalteRen
{

    /// <summary>
    /// Serialized as the root element LorroTro_AlertCreateResp with an empty namespace;
    /// getClassAttribute returns fresh copies of these same class attributes when asked by enum.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_AlertCreateResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class AlertCreateResp : CSMessageBase
    {

        /// <summary>
        /// Backing value for alertName; it stays null until assigned.
        /// </summary>
        private string alertNameField;

        /// <summary>
        /// Presence flag for alertName, raised by the property setter. Because it is a public
        /// field, other code can also set or clear it directly without touching the value.
        /// </summary>
        public bool alertNameFieldSpecified;

        private string GUIDField;

        public bool GUIDFieldSpecified;

        /// <summary>
        /// Backing int value; it is 0 both when unset and when explicitly set to 0, so
        /// alertIdFieldSpecified is the only way to tell the two apart.
        /// </summary>
        private int alertIdField;

        public bool alertIdFieldSpecified;

        /// <summary>
        /// Written as an XML attribute. Any assignment marks the value present, even a null one, so
        /// isalertNameSet then reports true for a null name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string alertName
        {
            get
            {
                return this.alertNameField;
            }
            set
            {
                this.alertNameField = value;
                this.alertNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the presence flag. Its setter body is empty, so assignments are
        /// discarded and the flag changes only through alertName's setter or the public field.
        /// </summary>
        public bool isalertNameSet
        {
            get
            {
                return this.alertNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Stored as a plain string with no format check. Any assignment, including null or an
        /// empty string, flips GUIDFieldSpecified to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string GUID
        {
            get
            {
                return this.GUIDField;
            }
            set
            {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }

        public bool isGUIDSet
        {
            get
            {
                return this.GUIDFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Declared as int here. setFieldValue unboxes with an exact int cast, so passing a boxed
        /// uint or long for this id throws InvalidCastException instead of converting.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int alertId
        {
            get
            {
                return this.alertIdField;
            }
            set
            {
                this.alertIdField = value;
                this.alertIdFieldSpecified = true;
            }
        }

        public bool isalertIdSet
        {
            get
            {
                return this.alertIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Identifies this message type by class name, namespace string and numeric type id; a new
        /// Cdef is built on each call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AlertCreateResp", "GalteRen", 0x010003f3);
        }

        /// <summary>
        /// Reports a field's current value through the ref parameter and returns whether it has
        /// been set. The value is written before the flag is returned, so an unset alertId still
        /// yields 0 together with a false result; callers must check the return before using the
        /// value. Unknown ids return false and leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Negative ids give a negative remainder in C#, so they match none of the listed cases
            // and fall to default.
            switch (fieldId % 10)
            {
                case 0:
                    return false;
                case 1:
                    return false;
                case 2:
                    return false;
                case 3:
                    // Both alertName and alertId fall in bucket 3: 0x00d26a07 is 13789703 and
                    // 0x004cab97 is 5024663. The inner switch on the full id tells them apart and
                    // rejects any other id ending in 3.
                    switch (fieldId)
                    {
                        case 0x00d26a07:
                            fieldValue = this.alertName;
                            return this.alertNameFieldSpecified;
                        case 0x004cab97:
                            fieldValue = this.alertId;
                            return this.alertIdFieldSpecified;
                        default:
                            return false;
                    }
            
                case 4:
                    return false;
                case 5:
                    return false;
                case 6:
                    return false;
                case 7:
                    // 0x00218e89 is 2199177, remainder 7, so GUID is alone in this bucket.
                    switch (fieldId)
                    {
                        case 0x00218e89:
                            fieldValue = this.GUID;
                            return this.GUIDFieldSpecified;
                        default:
                            return false;
                    }
            
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the public properties, so every successful write also raises the
        /// matching presence flag. Ids that match no field are ignored without error. The cast must
        /// match exactly: a null for alertId throws NullReferenceException on unboxing, while a
        /// null for alertName or GUID is stored and still marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                break;
                case 1:
                break;
                case 2:
                break;
                case 3:
                    switch (fieldId)
                    {
                        case 0x00d26a07:
                            this.alertName = (System.String) fieldValue;
                            break;
                        case 0x004cab97:
                            this.alertId = (System.Int32) fieldValue;
                            break;
                        default:
                        break;
                    }
                    break;
        
                case 4:
                break;
                case 5:
                break;
                case 6:
                break;
                case 7:
                    switch (fieldId)
                    {
                        case 0x00218e89:
                            this.GUID = (System.String) fieldValue;
                            break;
                        default:
                        break;
                    }
                    break;
        
                default:
            break;
            }
        }

        /// <summary>
        /// No field here has nested elements, so every id, known or not, yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    return null;
                case 1:
                    return null;
                case 2:
                    return null;
                case 3:
                    return null;
                case 4:
                    return null;
                case 5:
                    return null;
                case 6:
                    return null;
                case 7:
                    return null;
                default:
                    return null;
            }
        }
    
        /// <summary>
        /// Maps a property name to its field id with a case-sensitive match. Any other name,
        /// "alertname" included, yields 0; 0 % 10 lands in bucket 0, where getFieldValue returns
        /// false, setFieldValue does nothing and getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "alertName":
                    return 0x00d26a07;            case "GUID":
                    return 0x00218e89;            case "alertId":
                    return 0x004cab97;            default:
                    return 0;
            }
        }

        /// <summary>
        /// Builds a fresh Fdef on each call from the field's name, type code and id; the last two
        /// arguments are false for all three fields. Unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    return null;
                case 1:
                    return null;
                case 2:
                    return null;
                case 3:
                    switch (fieldId)
                    {
                        case 0x00d26a07:
                            return new Fdef("alertName" , XmlManagedMsg.PrimitiveType.efdtString , 0x00d26a07 , false , false);
                        case 0x004cab97:
                            return new Fdef("alertId" , XmlManagedMsg.PrimitiveType.efdtInt , 0x004cab97 , false , false);
                        default:
                            return null;
                    }
            
                case 4:
                    return null;
                case 5:
                    return null;
                case 6:
                    return null;
                case 7:
                    switch (fieldId)
                    {
                        case 0x00218e89:
                            return new Fdef("GUID" , XmlManagedMsg.PrimitiveType.efdtString , 0x00218e89 , false , false);
                        default:
                            return null;
                    }
            
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call, in declaration order (alertName, GUID, alertId). This
        /// order differs from the bucket order used by the switches, and changing the returned list
        /// does not affect the class.
        /// </summary>
        public override List <Fdef>  getAllFields()
        {
            return new List <Fdef>
     {
      new Fdef("alertName" , XmlManagedMsg.PrimitiveType.efdtString , 0x00d26a07 , false , false),
      new Fdef("GUID" , XmlManagedMsg.PrimitiveType.efdtString , 0x00218e89 , false , false),
      new Fdef("alertId" , XmlManagedMsg.PrimitiveType.efdtInt , 0x004cab97 , false , false)
           }
            ;
        }

        /// <summary>
        /// For each known field, only the XML-attribute and data-member kinds produce an attribute,
        /// mirroring the attributes on the properties. Any other kind, or any unknown id, returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    return null;
                case 1:
                    return null;
                case 2:
                    return null;
                case 3:
                    switch (fieldId)
                    {
                        case 0x00d26a07:
                            switch (attributeName)
                            {
                                case AttributeEnum.efatXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ecatIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 0x004cab97:
                            switch (attributeName)
                            {
                                case AttributeEnum.efatXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ecatIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }

                case 4:
                    return null;
                case 5:
                    return null;
                case 6:
                    return null;
                case 7:
                    switch (fieldId)
                    {
                        case 0x00218e89:
                            switch (attributeName)
                            {
                                case AttributeEnum.efatXmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.ecatIMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }

                default:
                    return null;
            }
        }

        /// <summary>
        /// Rebuilds the class-level attributes on request. The XmlRootAttribute copy has the same
        /// element name, empty namespace and IsNullable false as the one on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.efatSerializeAttribute :
                    return new System.SerializableAttribute();
                case AttributeEnum.efatXmlRootAttribute :
                    return new System.Xml.Serialization.XmlRootAttribute("LorroTro_AlertCreateResp")
                     {
                      Namespace = "",
                      IsNullable = false
                           }
                    ;
                case AttributeEnum.ecatIMWSDataContract :
                    return new XmlManagedMsg.IMWSDataContract();
                default:
                    return null;
            }
        }
        /// <summary>
        /// Leaves all values at their defaults (null strings, 0 id) with every flag false, so a new
        /// instance reports no field as set.
        /// </summary>
        public AlertCreateResp() : base ()
        {
        }
    }
}
