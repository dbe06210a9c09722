/*
 * Holds an offline flag, two integer day counts and a GenericEntity from CvEntitiesDataContract as
 * a CSMessageBase message. Access is through typed properties or through the id-based overrides.
 * Each setter raises a public ...FieldSpecified flag, and getFieldValue returns that flag
 * alongside the value, which matters because 0 and false are also valid values. Ids are bucketed
 * by fieldId % 10: both day counts share bucket 3, the entity uses 5 and isOffline uses 9. Every
 * override must list the same four ids.
 */
namespace AppDataContract
{
    using System.Runtime.Serialization;
    using System;
    using System.Xml.Schema;
    using XmlManagedMsg;
    using System.Xml;
    using System.Collections.Generic;
    using CvEntitiesDataContract;


    /// <summary>
    /// Root element App_LaptopOfflineInfo with no namespace, repeated by getClassAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_LaptopOfflineInfo", Namespace="", IsNullable=false)]
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LaptopOfflineInfo : CSMessageBase
    {
        
        /// <summary>
        /// Plain int with no range check, so zero or negative values are stored as given. Until set
        /// it reads 0 with its flag false, which is how an unset count is told from an explicit 0.
        /// </summary>
        private int numOfDaysLeftToDeleteField;
        
        public bool numOfDaysLeftToDeleteFieldSpecified;
        
        /// <summary>
        /// Type imported from CvEntitiesDataContract and written as a child element; null until
        /// assigned.
        /// </summary>
        private GenericEntity entityOfOfflineSettingField;
        
        public bool entityOfOfflineSettingFieldSpecified;
        
        private int numOfDaysLeftToRetireField;
        
        public bool numOfDaysLeftToRetireFieldSpecified;
        
        /// <summary>
        /// Defaults to false. Because false is also a real answer, isOfflineFieldSpecified is what
        /// separates never set from set to false.
        /// </summary>
        private bool isOfflineField;
        
        public bool isOfflineFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]public int numOfDaysLeftToDelete
        {
            get
            {
                return this.numOfDaysLeftToDeleteField;
            }
            set
            {
                this.numOfDaysLeftToDeleteField = value;
                this.numOfDaysLeftToDeleteFieldSpecified = true;
            }
        }
        
        public bool isnumOfDaysLeftToDeleteSet
        {
            get
            {
                return this.numOfDaysLeftToDeleteFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// The only element field in this class. getFieldDef reports it as PrimitiveType.Element,
        /// and getFieldAttribute answers XmlElement for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]public GenericEntity entityOfOfflineSetting
        {
            get
            {
                return this.entityOfOfflineSettingField;
            }
            set
            {
                this.entityOfOfflineSettingField = value;
                this.entityOfOfflineSettingFieldSpecified = true;
            }
        }
        
        public bool isentityOfOfflineSettingSet
        {
            get
            {
                return this.entityOfOfflineSettingFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]public int numOfDaysLeftToRetire
        {
            get
            {
                return this.numOfDaysLeftToRetireField;
            }
            set
            {
                this.numOfDaysLeftToRetireField = value;
                this.numOfDaysLeftToRetireFieldSpecified = true;
            }
        }
        
        public bool isnumOfDaysLeftToRetireSet
        {
            get
            {
                return this.numOfDaysLeftToRetireFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]public bool isOffline
        {
            get
            {
                return this.isOfflineField;
            }
            // Assigning false still raises isOfflineFieldSpecified, so getFieldValue reports an
            // explicit false as set.
            set
            {
                this.isOfflineField = value;
                this.isOfflineFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag only; the setter is empty, so assigning it has no effect.
        /// </summary>
        public bool isisOfflineSet
        {
            get
            {
                return this.isOfflineFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Literal name, namespace and number, so renaming the type does not update them.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef( )
        {
            return new XmlManagedMsg.Cdef("LaptopOfflineInfo","AppDataContract",514319063);
        }

        /// <summary>
        /// Example: numOfDaysLeftToDelete (4232513) and numOfDaysLeftToRetire (2629553) both end in
        /// 3, so case 3 tests them in that order, while isOffline (2315609) lands in case 9. Int
        /// and bool values come back boxed even when unset, with the flag as the return value. An
        /// unknown id returns false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int index = fieldId%10; // cases: 3, 5, 9
            switch(index)
            {
                case 3: // case 3
                    if(fieldId == 4232513) // numOfDaysLeftToDelete
                    {
                        fieldValue = this.numOfDaysLeftToDelete;
                        return this.numOfDaysLeftToDeleteFieldSpecified;
                    }
                    if(fieldId == 2629553) // numOfDaysLeftToRetire
                    {
                        fieldValue = this.numOfDaysLeftToRetire;
                        return this.numOfDaysLeftToRetireFieldSpecified;
                    }
                    return false;
                case 5: // case 5
                    if(fieldId == 6691495) // entityOfOfflineSetting
                    {
                        // A null entity is swapped for a new GenericEntity and reported as not
                        // set, so callers get a non-null object. The new object is not stored on
                        // this message.
                        if(this.entityOfOfflineSetting == null)
                        {
                            fieldValue = new GenericEntity();
                            return false;
                        }
                        fieldValue = this.entityOfOfflineSetting;
                        return this.entityOfOfflineSettingFieldSpecified;
                    }
                    return false;
                case 9: // case 9
                    if(fieldId == 2315609) // isOffline
                    {
                        fieldValue = this.isOffline;
                        return this.isOfflineFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Unboxes into int or bool for the value fields, so fieldValue must be a boxed value of
        /// exactly that type; a boxed long, or null, throws. Assignment runs through the property,
        /// raising the flag. Ids with no match, in or out of the handled buckets, are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int index = fieldId%10; // cases: 3, 5, 9
            switch(index)
            {
                case 3: // case 3
                    if(fieldId == 4232513) // numOfDaysLeftToDelete
                    {
                        this.numOfDaysLeftToDelete = (int)fieldValue;
                    }
                    if(fieldId == 2629553) // numOfDaysLeftToRetire
                    {
                        this.numOfDaysLeftToRetire = (int)fieldValue;
                    }
                    return;
                case 5: // case 5
                    if(fieldId == 6691495) // entityOfOfflineSetting
                    {
                        this.entityOfOfflineSetting = (GenericEntity)fieldValue;
                    }
                    return;
                case 9: // case 9
                    if(fieldId == 2315609) // isOffline
                    {
                        this.isOffline = (bool)fieldValue;
                    }
                    return;
            }
        }

        /// <summary>
        /// Returns null for every id; no field here is a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int index = fieldId%10;
            switch(index)
            {
                default :
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive exact match. Unknown names or null return 0, and 0 % 10 = 0 reaches no
        /// handled bucket, so getFieldValue(0) returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "numOfDaysLeftToDelete": return 4232513;
                case "entityOfOfflineSetting": return 6691495;
                case "numOfDaysLeftToRetire": return 2629553;
                case "isOffline": return 2315609;
                default : return 0;
            }
        }

        /// <summary>
        /// Uses the same bucket scheme, reporting Int for both counts, Bool for isOffline and
        /// Element for the entity; any other id gets null. Keep these entries equal to
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId )
        {
            int index = fieldId%10; // cases: 3, 5, 9
            switch(index)
            {
                case 3: // case 3
                    if(fieldId == 4232513) // numOfDaysLeftToDelete
                        return new XmlManagedMsg.Fdef("numOfDaysLeftToDelete", XmlManagedMsg.PrimitiveType.Int, 4232513, false, false);
                    if(fieldId == 2629553) // numOfDaysLeftToRetire
                        return new XmlManagedMsg.Fdef("numOfDaysLeftToRetire", XmlManagedMsg.PrimitiveType.Int, 2629553, false, false);
                    return null;
                case 5: // case 5
                    if(fieldId == 6691495) // entityOfOfflineSetting
                        return new XmlManagedMsg.Fdef("entityOfOfflineSetting", XmlManagedMsg.PrimitiveType.Element, 6691495, false, false);
                    return null;
                case 9: // case 9
                    if(fieldId == 2315609) // isOffline
                        return new XmlManagedMsg.Fdef("isOffline", XmlManagedMsg.PrimitiveType.Bool, 2315609, false, false);
                    return null;
                default :
                    return null;
            }
        }

        /// <summary>
        /// A new list on each call, with the value fields first and the element field last, which
        /// differs from declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef> {
                new XmlManagedMsg.Fdef("numOfDaysLeftToDelete", XmlManagedMsg.PrimitiveType.Int, 4232513, false, false),
                new XmlManagedMsg.Fdef("numOfDaysLeftToRetire", XmlManagedMsg.PrimitiveType.Int, 2629553, false, false),
                new XmlManagedMsg.Fdef("isOffline", XmlManagedMsg.PrimitiveType.Bool, 2315609, false, false),
                new XmlManagedMsg.Fdef("entityOfOfflineSetting", XmlManagedMsg.PrimitiveType.Element, 6691495, false, false)
            };
        }

        /// <summary>
        /// Returns new attribute instances per call: XmlAttribute or IMWSDataMember for the three
        /// value fields, and unqualified XmlElement or IMWSDataMember for entityOfOfflineSetting.
        /// Any other kind or id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int index = fieldId%10;
            switch(index)
            {
                case 3:
                    if(fieldId == 4232513) // numOfDaysLeftToDelete
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    if(fieldId == 2629553) // numOfDaysLeftToRetire
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                case 5:
                    if(fieldId == 6691495) // entityOfOfflineSetting
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                case 9:
                    if(fieldId == 2315609) // isOffline
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new Serializable, a new XmlRoot for App_LaptopOfflineInfo with empty namespace
        /// and IsNullable false, or a new IMWSDataContract. Other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_LaptopOfflineInfo"){ Namespace = "", IsNullable = false};
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
    }
}
