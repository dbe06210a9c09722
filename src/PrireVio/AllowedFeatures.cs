/*
 * Holds five optional settings as a message that can be read and written through ordinary
 * properties or through numeric field ids: a nested edge drive settings object, nested archiving
 * rules and three boolean switches. Each property setter stores the value and raises a matching
 * Specified flag, so an unset bool or null object can be told apart from one that was deliberately
 * set. The CSMessageBase overrides form one lookup path. getNameToFieldId turns a name into an id,
 * and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute each branch first on the
 * id's last decimal digit and then on the exact id. getClassAttribute and getFieldAttribute return
 * attribute objects that mirror the declarations on the class and its properties.
 */
using System.Collections.Generic;
using System;
using Microsoft.Win32;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace PrireVio
{
    /// <summary>
    /// The nested objects are written as unqualified child elements and the booleans as XML
    /// attributes of this root, as the property attributes below declare.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AllowedFeatures",Namespace="",IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AllowedFeatures : AppDataContract.CSMessageBase
    {
        private EdgeDriveSettings edgeDriveSettingsField;
        /// <summary>
        /// Public, and set to true only by the property setter; nothing here clears it. Once
        /// edgeDriveSettings is assigned, even with null, it counts as set until this field is
        /// written directly.
        /// </summary>
        public bool edgeDriveSettingsFieldSpecified;
        private ArchivingRules archivingRulesField;
        public bool archivingRulesFieldSpecified;
        private bool DLPField;
        public bool DLPFieldSpecified;
        private bool edgeDriveField;
        public bool edgeDriveFieldSpecified;
        private bool archivingField;
        public bool archivingFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute( Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public EdgeDriveSettings edgeDriveSettings
        {
            get
            {return this.edgeDriveSettingsField;
            }
            set
            {
                this.edgeDriveSettingsField = value;
                // Raised even when value is null, which is why getFieldValue checks the object for
                // null before it looks at this flag.
                this.edgeDriveSettingsFieldSpecified = true;
            }
        }
        public bool isedgeDriveSettingsSet
        {get{return this.edgeDriveSettingsFieldSpecified;}
        // Assignments are discarded. The flag changes only through the edgeDriveSettings setter or
        // by writing edgeDriveSettingsFieldSpecified.
        set{}
        }
        [System.Xml.Serialization.XmlElementAttribute( Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public ArchivingRules archivingRules
        {
            get
            {return this.archivingRulesField;
            }
            set
            {
                this.archivingRulesField = value;
                this.archivingRulesFieldSpecified = true;
            }
        }
        public bool isarchivingRulesSet
        {get{return this.archivingRulesFieldSpecified;}
        set{}
        }
        /// <summary>
        /// Reads false when never assigned; DLPFieldSpecified is what separates that default from
        /// an explicit false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool DLP
        {
            get
            {return this.DLPField;
            }
            set
            {
                this.DLPField = value;
                this.DLPFieldSpecified = true;
            }
        }
        public bool isDLPSet
        {get{return this.DLPFieldSpecified;}
        set{}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool edgeDrive
        {
            get
            {return this.edgeDriveField;
            }
            set
            {
                this.edgeDriveField = value;
                this.edgeDriveFieldSpecified = true;
            }
        }
        public bool isedgeDriveSet
        {get{return this.edgeDriveFieldSpecified;}
        set{}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool archiving
        {
            get
            {return this.archivingField;
            }
            set
            {
                this.archivingField = value;
                this.archivingFieldSpecified = true;
            }
        }
        public bool isarchivingSet
        {get{return this.archivingFieldSpecified;}
        set{}
        }
        /// <summary>
        /// Builds a fresh descriptor on every call from the short class name, the namespace and a
        /// literal numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AllowedFeatures", "PrireVio",2015353317);
        }
        /// <summary>
        /// Copies the current value into fieldValue and returns whether it counts as specified. For
        /// example, 11785471 % 10 = 1, so the outer case 1 is taken and the inner switch matches
        /// archiving, returning archivingFieldSpecified. An id that matches no case leaves
        /// fieldValue untouched and returns false. That includes 0 from an unknown name and any
        /// negative id, whose remainder is negative in C#.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last-digit bucket only narrows the search. Every id is still compared in full in
            // the inner switch, so 11881744, 7260984 and 67784, which all end in 4, stay distinct.
            switch (fieldId%10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 14961101:
                            fieldValue=this.edgeDrive;
                            return this.edgeDriveFieldSpecified;
                        case 11785471:
                            fieldValue=this.archiving;
                            return this.archivingFieldSpecified;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 11881744:
                            // A null object yields a newly built EdgeDriveSettings and false, so
                            // the caller gets a non-null instance; that instance is not stored
                            // back on this object.
                            if(this.edgeDriveSettings == null)
                            {fieldValue = new EdgeDriveSettings();return false;}
                            fieldValue=this.edgeDriveSettings;
                            return this.edgeDriveSettingsFieldSpecified;
                        case 7260984:
                            if(this.archivingRules == null)
                            {fieldValue = new ArchivingRules();return false;}
                            fieldValue=this.archivingRules;
                            return this.archivingRulesFieldSpecified;
                        case 67784:
                            fieldValue=this.DLP;
                            return this.DLPFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Routes through the public properties, so each successful set also raises the field's
        /// Specified flag, and an unknown id is silently ignored. A value of the wrong type throws
        /// InvalidCastException, and null for a bool field throws NullReferenceException on
        /// unboxing. Null for edgeDriveSettings or archivingRules is accepted and still marks the
        /// field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 14961101:this.edgeDrive=(bool)fieldValue;break;
                        case 11785471:this.archiving=(bool)fieldValue;break;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 11881744:this.edgeDriveSettings=(EdgeDriveSettings)fieldValue;break;
                        case 7260984:this.archivingRules=(ArchivingRules)fieldValue;break;
                        case 67784:this.DLP=(bool)fieldValue;break;
                    }
                    break;
            }
        }
        /// <summary>
        /// No member here is a list, so the empty switch returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }
        /// <summary>
        /// Matching is exact and case-sensitive. An unknown name returns 0, which no other method
        /// in the class accepts as a field id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "edgeDriveSettings":
                    return 11881744;
                case "archivingRules":
                    return 7260984;
                case "DLP":
                    return 67784;
                case "edgeDrive":
                    return 14961101;
                case "archiving":
                    return 11785471;
            }
            return 0;
        }
        /// <summary>
        /// Returns a new descriptor holding the field's name, its value kind and its own id, or
        /// null for an unknown id. The booleans are BOOLEAN and the two nested objects are CLASS.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 14961101: return new XmlManagedMsg.Fdef("edgeDrive", XmlManagedMsg.PrimitiveType.BOOLEAN, 14961101, false, false);
                        case 11785471: return new XmlManagedMsg.Fdef("archiving", XmlManagedMsg.PrimitiveType.BOOLEAN, 11785471, false, false);
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 11881744: return new XmlManagedMsg.Fdef("edgeDriveSettings", XmlManagedMsg.PrimitiveType.CLASS, 11881744, false, false);
                        case 7260984: return new XmlManagedMsg.Fdef("archivingRules", XmlManagedMsg.PrimitiveType.CLASS, 7260984, false, false);
                        case 67784: return new XmlManagedMsg.Fdef("DLP", XmlManagedMsg.PrimitiveType.BOOLEAN, 67784, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Lists the three boolean attribute fields before the two nested element fields, which
        /// differs from declaration order. A new list is built on each call, so callers may change
        /// it freely.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("DLP", XmlManagedMsg.PrimitiveType.BOOLEAN, 67784, false, false),new XmlManagedMsg.Fdef("edgeDrive", XmlManagedMsg.PrimitiveType.BOOLEAN, 14961101, false, false),new XmlManagedMsg.Fdef("archiving", XmlManagedMsg.PrimitiveType.BOOLEAN, 11785471, false, false),new XmlManagedMsg.Fdef("edgeDriveSettings", XmlManagedMsg.PrimitiveType.CLASS, 11881744, false, false),new XmlManagedMsg.Fdef("archivingRules", XmlManagedMsg.PrimitiveType.CLASS, 7260984, false, false)};
        }
        /// <summary>
        /// Reports which attribute a field carries: XMLATTRIBUTE for the booleans and XMLELEMENT
        /// with unqualified form for the nested objects. DATAMEMBER is answered for all five
        /// fields, yielding the message layer's IMWSDataMember rather than the DataMember from
        /// System.Runtime.Serialization.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 14961101: switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }

                            // Any other attribute kind, such as XMLELEMENT for this
                            // attribute-mapped field, gets null.
                            return null;
                        case 11785471: switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }

                            return null;
                    }
                    break;
                case 4:
                    switch(fieldId)
                    {
                        case 11881744: switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    }
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }

                            return null;
                        case 7260984: switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    }
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }

                            return null;
                        case 67784: switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }

                            return null;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the three attributes on the class declaration, with DATACONTRACT answered by
        /// IMWSDataContract; the XmlRoot copy repeats the same element name, empty namespace and
        /// IsNullable false.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLECLASS:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_AllowedFeatures") { Namespace = "", IsNullable = false };
                    }
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
            }

            // Attribute kinds the class does not declare return null.
            return null;
        }
    }
}
