/*
 * Carries a laptop plan's general figures as a message readable by property or by numeric field
 * id: a list of storage resource pool maps, a cloud backup flag and two integer counts. Setters
 * store the value and raise a Specified flag, which lets 0 or false be told apart from a value
 * that was never given. getNameToFieldId maps names to ids, and the get, set, definition and
 * attribute overrides each branch on the id's last decimal digit before matching the whole id.
 * getElementInstance builds a new StorageResourcePoolMap for the list field and nothing for the
 * other fields.
 */
using System.Collections.Generic;
using System;
using Microsoft.Win32;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace PrireVio
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_LaptopPlanGeneralInfo",Namespace="",IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LaptopPlanGeneralInfo : AppDataContract.CSMessageBase
    {
        /// <summary>
        /// Holds the caller's list reference itself, not a copy, and is null until assigned.
        /// </summary>
        private System.Collections.Generic.List<StorageResourcePoolMap> storageResourcePoolMapField;
        public bool storageResourcePoolMapFieldSpecified;
        private bool optimizedForCloudBackupsField;
        public bool optimizedForCloudBackupsFieldSpecified;
        private int usersField;
        public bool usersFieldSpecified;
        private int laptopsField;
        public bool laptopsFieldSpecified;
        [System.Xml.Serialization.XmlElementAttribute("storageResourcePoolMap", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.StorageResourcePoolMap")]
        [DataMember]
        public System.Collections.Generic.List<StorageResourcePoolMap> storageResourcePoolMap
        {
            get
            {return this.storageResourcePoolMapField;
            }
            // Only assignment raises the flag. Adding or removing items on a list already held
            // here leaves storageResourcePoolMapFieldSpecified as it was.
            set
            {
                this.storageResourcePoolMapField = value;
                this.storageResourcePoolMapFieldSpecified = true;
            }
        }
        public bool isstorageResourcePoolMapSet
        {get{return this.storageResourcePoolMapFieldSpecified;}
        // Assignments are discarded, as with the other is-Set properties here; the flag changes
        // only through the property setter or the public field.
        set{}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool optimizedForCloudBackups
        {
            get
            {return this.optimizedForCloudBackupsField;
            }
            set
            {
                this.optimizedForCloudBackupsField = value;
                this.optimizedForCloudBackupsFieldSpecified = true;
            }
        }
        public bool isoptimizedForCloudBackupsSet
        {get{return this.optimizedForCloudBackupsFieldSpecified;}
        set{}
        }
        /// <summary>
        /// An int mapped to an XML attribute. It reads 0 until set, and usersFieldSpecified is what
        /// tells that default from an explicit 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int users
        {
            get
            {return this.usersField;
            }
            set
            {
                this.usersField = value;
                this.usersFieldSpecified = true;
            }
        }
        public bool isusersSet
        {get{return this.usersFieldSpecified;}
        set{}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int laptops
        {
            get
            {return this.laptopsField;
            }
            set
            {
                this.laptopsField = value;
                this.laptopsFieldSpecified = true;
            }
        }
        public bool islaptopsSet
        {get{return this.laptopsFieldSpecified;}
        set{}
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("LaptopPlanGeneralInfo", "PrireVio",2025605491);
        }
        /// <summary>
        /// Returns the value and its Specified flag. Tracing 10915336: 10915336 % 10 = 6, so case 6
        /// is taken, and the inner switch matches users and boxes the int into fieldValue. Both
        /// 1826366 and 10915336 end in 6, so the inner switch is what keeps them apart. Unknown ids
        /// return false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 509401:
                            fieldValue=this.laptops;
                            return this.laptopsFieldSpecified;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 1826366:
                            fieldValue=this.optimizedForCloudBackups;
                            return this.optimizedForCloudBackupsFieldSpecified;
                        case 10915336:
                            fieldValue=this.users;
                            return this.usersFieldSpecified;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 7792567:
                            // With no list, the caller still gets an empty list and false. That
                            // list is not stored on this object, so items added to it are lost
                            // unless it is passed back through setFieldValue.
                            if(this.storageResourcePoolMap == null)
                            {fieldValue = new System.Collections.Generic.List<StorageResourcePoolMap>();return false;}
                            fieldValue=this.storageResourcePoolMap;
                            return this.storageResourcePoolMapFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Each case assigns through the property and so raises the field's flag, and unknown ids
        /// do nothing. Unboxing needs the exact type: a boxed long or short for laptops or users
        /// throws InvalidCastException, as does any non-bool for optimizedForCloudBackups.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 1:
                    switch(fieldId)
                    {case 509401:this.laptops=(int)fieldValue;break;
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 1826366:this.optimizedForCloudBackups=(bool)fieldValue;break;
                        case 10915336:this.users=(int)fieldValue;break;
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        // A null value is accepted here, leaving the list null but marked as set.
                        case 7792567:this.storageResourcePoolMap=(System.Collections.Generic.List<StorageResourcePoolMap>)fieldValue;break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Only id 7792567 gets an instance (7792567 % 10 = 7), a new StorageResourcePoolMap. Every
        /// other id, including the three scalar fields, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
                case 7:
                    switch(fieldId)
                    {
                        case 7792567:return new StorageResourcePoolMap();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive exact match on the property names; any other string gives 0, which falls
        /// into no bucket in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "storageResourcePoolMap":
                    return 7792567;
                case "optimizedForCloudBackups":
                    return 1826366;
                case "users":
                    return 10915336;
                case "laptops":
                    return 509401;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 509401: return new XmlManagedMsg.Fdef("laptops", XmlManagedMsg.PrimitiveType.INTEGER, 509401, false, false);
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 1826366: return new XmlManagedMsg.Fdef("optimizedForCloudBackups", XmlManagedMsg.PrimitiveType.BOOLEAN, 1826366, false, false);
                        case 10915336: return new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.INTEGER, 10915336, false, false);
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        // The only descriptor that passes true in the fourth argument; it is also
                        // the only List-typed member.
                        case 7792567: return new XmlManagedMsg.Fdef("storageResourcePoolMap", XmlManagedMsg.PrimitiveType.CLASS, 7792567, true, false);
                    }
                    break;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Puts the three scalar attribute fields first and the list last, unlike declaration
            // order; each call builds a new list.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>(){new XmlManagedMsg.Fdef("optimizedForCloudBackups", XmlManagedMsg.PrimitiveType.BOOLEAN, 1826366, false, false),new XmlManagedMsg.Fdef("users", XmlManagedMsg.PrimitiveType.INTEGER, 10915336, false, false),new XmlManagedMsg.Fdef("laptops", XmlManagedMsg.PrimitiveType.INTEGER, 509401, false, false),new XmlManagedMsg.Fdef("storageResourcePoolMap", XmlManagedMsg.PrimitiveType.CLASS, 7792567, true, false)};
        }
        /// <summary>
        /// The list field answers three kinds: XMLELEMENT carrying the explicit element name, LIST,
        /// and DATAMEMBER. The scalar fields answer only XMLATTRIBUTE and DATAMEMBER, and every
        /// unmatched kind or id gets null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 509401: switch(attributeName)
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
                case 6:
                    switch(fieldId)
                    {
                        case 1826366: switch(attributeName)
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
                        case 10915336: switch(attributeName)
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
                case 7:
                    switch(fieldId)
                    {
                        case 7792567: switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    {
                                        // The property's own XmlElement on a List makes
                                        // XmlSerializer write each item as a repeated
                                        // storageResourcePoolMap element with no wrapper; this
                                        // copy carries the same name and form.
                                        return new System.Xml.Serialization.XmlElementAttribute("storageResourcePoolMap") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    }
                                case XmlManagedMsg.AttributeEnum.LIST:
                                    {
                                        // The type name here is in the CVModelsMsg namespace,
                                        // while the property's own List attribute names
                                        // PrireVio. The two strings differ.
                                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.StorageResourcePoolMap");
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
        /// Mirrors the class declaration's attributes; XMLROOT yields
        /// CVModels_LaptopPlanGeneralInfo with an empty namespace and IsNullable false.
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
                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_LaptopPlanGeneralInfo") { Namespace = "", IsNullable = false };
                    }
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
            }

            // Undeclared attribute kinds return null.
            return null;
        }
    }
}
