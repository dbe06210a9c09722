/*
 * Holds the settings for one disk: an isOsDisk flag, a name and a newName, a Datastore string and
 * a GuidName diskOffering. All are serialized as XML attributes except diskOffering, which is
 * written as a child element. Every property setter pairs its value with a ...FieldSpecified flag.
 * The id-based methods inherited from CSMessageBase read and write through those same properties,
 * so a value written by id reports as specified exactly like one set directly. Each id method
 * buckets fieldId by its last digit before an exact match, and getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute all list the same five ids.
 */
using PrireVio;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace PrireVio
{
#pragma warning disable 1591

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CloudstackDiskInfo", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]

    public class CloudstackDiskInfo : CSMessageBase
    {
        /// <summary>
        /// A bool defaults to false, so isOsDisk alone cannot separate "set to false" from "never
        /// set". Only isOsDiskFieldSpecified carries that difference.
        /// </summary>
        private bool isOsDiskField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool isOsDisk
        {
            get
            {
                return this.isOsDiskField;
            }
            // Assigning false still marks the field as specified.
            set
            {
                this.isOsDiskField = value;
                this.isOsDiskFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public and writable; getFieldValue returns this flag for the isOsDisk id.
        /// </summary>
        public bool isOsDiskFieldSpecified;
        /// <summary>
        /// The setter discards any value. The flag changes only through the isOsDisk setter or a
        /// direct write to isOsDiskFieldSpecified.
        /// </summary>
        public bool isisOsDiskSet
        {
            get
            {
                return this.isOsDiskFieldSpecified;
            }
            set
            {
            }
        }


        private string newNameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string newName
        {
            get
            {
                return this.newNameField;
            }
            // Null or an empty string is stored as given and still marks newName as specified.
            set
            {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }

        public bool newNameFieldSpecified;
        public bool isnewNameSet
        {
            get
            {
                return this.newNameFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// The capitalised name is used as written, and getNameToFieldId matches only that exact
        /// spelling, so "datastore" returns 0.
        /// </summary>
        private string DatastoreField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string Datastore
        {
            get
            {
                return this.DatastoreField;
            }
            set
            {
                this.DatastoreField = value;
                this.DatastoreFieldSpecified = true;
            }
        }

        public bool DatastoreFieldSpecified;
        public bool isDatastoreSet
        {
            get
            {
                return this.DatastoreFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// The only field of a message type; it stays null until assigned.
        /// </summary>
        private GuidName diskOfferingField;

        /// <summary>
        /// No element name is given, so the XML serializer uses the property name diskOffering for
        /// the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public GuidName diskOffering
        {
            get
            {
                return this.diskOfferingField;
            }
            // Assigning null here sets the flag as well, but getFieldValue still reports
            // diskOffering as unset while it is null.
            set
            {
                this.diskOfferingField = value;
                this.diskOfferingFieldSpecified = true;
            }
        }

        public bool diskOfferingFieldSpecified;
        public bool isdiskOfferingSet
        {
            get
            {
                return this.diskOfferingFieldSpecified;
            }
            set
            {
            }
        }


        private string nameField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string name
        {
            get
            {
                return this.nameField;
            }
            // Same pattern as the other strings: any assignment, null included, sets
            // nameFieldSpecified.
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool nameFieldSpecified;
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, the namespace string and a
        /// fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudstackDiskInfo", "PrireVio", 2022132382);
        }

        /// <summary>
        /// Writes a field's value into fieldValue and returns its specified flag. The buckets are:
        /// 13997251 % 10 = 1; 16304203 and 14902103 give 3; 782187 and 3373707 give 7. A miss
        /// returns false with fieldValue unchanged.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13997251) 
                    { 
                        // A null diskOffering yields a new GuidName and false. A caller reading by
                        // id therefore gets an object rather than null, and must check the result
                        // before treating it as data.
                        if (this.diskOffering == null)
                        {
                            fieldValue = new GuidName();
                            return false;
                        }
                        fieldValue = this.diskOffering;
                        return this.diskOfferingFieldSpecified;
                    }
                    return false;
                // Both case-3 ids end in 3 and are told apart only by the full comparisons that
                // follow.
                case 3:
                    if (fieldId == 16304203) 
                    { 
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    if (fieldId == 14902103) 
                    { 
                        fieldValue = this.Datastore;
                        return this.DatastoreFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 782187) 
                    { 
                        // The bool is boxed into fieldValue. It reads false both when unset and
                        // when set to false, and only the returned flag tells the two apart.
                        fieldValue = this.isOsDisk;
                        return this.isOsDiskFieldSpecified;
                    }
                    if (fieldId == 3373707) 
                    { 
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    return false;
                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// Casts and assigns through the setters, so every accepted id also sets its flag. A null
        /// value for isOsDisk makes the unboxing cast throw NullReferenceException. Null is
        /// accepted for the strings and for diskOffering, and a value of the wrong type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13997251) 
                    { 
                        // Goes through the diskOffering setter, so diskOfferingFieldSpecified
                        // turns true even when the value is null.
                        this.diskOffering = (GuidName)fieldValue; 
                    }
                    break;
                case 3:
                    if (fieldId == 16304203) 
                    { 
                        this.newName = (System.String)fieldValue; 
                    }
                    if (fieldId == 14902103) 
                    { 
                        this.Datastore = (System.String)fieldValue; 
                    }
                    break;
                case 7:
                    // The two case-7 checks are separate ifs, but the ids differ, so at most one
                    // assignment runs.
                    if (fieldId == 782187) 
                    { 
                        this.isOsDisk = (System.Boolean)fieldValue; 
                    }
                    if (fieldId == 3373707) 
                    { 
                        this.name = (System.String)fieldValue; 
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// No field here holds a list, so the switch has only its default and every id returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            { 
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup; an unknown name returns 0, which falls to default in every
        /// id method here.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isOsDisk":
                    return 782187;
                case "newName":
                    return 16304203;
                case "Datastore":
                    return 14902103;
                case "diskOffering":
                    return 13997251;
                case "name":
                    return 3373707;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// diskOffering is described with the CSMessageBase type and the others as String or
        /// Boolean; the fourth argument is false for all five. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13997251) 
                    { 
                        return new XmlManagedMsg.Fdef("diskOffering", XmlManagedMsg.PrimitiveType.CSMessageBase, 13997251, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 16304203) 
                    { 
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false);
                    }
                    else if (fieldId == 14902103) 
                    { 
                        return new XmlManagedMsg.Fdef("Datastore", XmlManagedMsg.PrimitiveType.String, 14902103, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 782187) 
                    { 
                        return new XmlManagedMsg.Fdef("isOsDisk", XmlManagedMsg.PrimitiveType.Boolean, 782187, false, false);
                    }
                    else if (fieldId == 3373707) 
                    { 
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Built anew on each call in the order written here, which puts name before diskOffering,
        /// unlike the property order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fl = new List<XmlManagedMsg.Fdef>();
            fl.Add(new XmlManagedMsg.Fdef("isOsDisk", XmlManagedMsg.PrimitiveType.Boolean, 782187, false, false));
            fl.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false));
            fl.Add(new XmlManagedMsg.Fdef("Datastore", XmlManagedMsg.PrimitiveType.String, 14902103, false, false));
            fl.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            fl.Add(new XmlManagedMsg.Fdef("diskOffering", XmlManagedMsg.PrimitiveType.CSMessageBase, 13997251, false, false));
            return fl;
        }

        /// <summary>
        /// diskOffering reports an XmlElement with no element name, Unqualified form and
        /// IMWSDataMember. The other four fields report XmlAttribute and IMWSDataMember. Any other
        /// attribute kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13997251) 
                    { 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 16304203) 
                    { 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 14902103) 
                    { 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 782187) 
                    { 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3373707) 
                    { 
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class declaration: Serializable, the XmlRoot with its root name, empty
        /// namespace and non-nullable setting, or IMWSDataContract; anything else returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudstackDiskInfo") { Namespace = "",IsNullable=false };
                default:
                    break;
            }
            // Reached only when the switch above falls to its default.
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
