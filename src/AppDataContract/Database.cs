/*
 * Defines a message with two optional string values, a database name and a database id, written as
 * XML attributes of an App_Database root element. Each value has a private backing field and a
 * public Specified flag, and the property setter raises that flag, so a value that was assigned
 * can be told apart from one that never was. The CSMessageBase overrides reach the same two values
 * through numeric field ids. getNameToFieldId turns a name into an id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute dispatch on that id. getAllFields, getClassDef
 * and getClassAttribute describe the type as a whole and mirror the attributes declared on the
 * class and its properties.
 */
using System;
using System.Collections.Generic;

namespace AppDataContract
{
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_Database", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class  Database : CSMessageBase
    {
        /// <summary>
        /// Backing store for databaseName; it stays null until something is assigned.
        /// </summary>
        private string databaseNameField;
        
        /// <summary>
        /// Raised to true by the databaseName setter and never cleared anywhere in this class;
        /// because it is a public field, outside code can also write it directly.
        /// </summary>
        public System.Boolean databaseNameFieldSpecified;
        
        /// <summary>
        /// Backing store for databaseId; null until assigned.
        /// </summary>
        private string databaseIdField;
        
        /// <summary>
        /// Raised by the databaseId setter; like the other flag it is public and is not reset by
        /// this class.
        /// </summary>
        public System.Boolean databaseIdFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute of the root element rather than as a child element. Any
        /// assignment through this setter marks the value as specified, including an assignment of
        /// null, so an explicit null differs from a value that was never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string databaseName
        {
            get
            {
                return this.databaseNameField;
            }
            set
            {
                this.databaseNameField = value;
                databaseNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of databaseNameFieldSpecified; the empty setter discards whatever is
        /// written, so the flag changes only through the databaseName setter or the public field
        /// itself.
        /// </summary>
        public Boolean isdatabaseNameSet
        {
            get { return databaseNameFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string databaseId
        {
            get
            {
                return this.databaseIdField;
            }
            set
            {
                this.databaseIdField = value;
                databaseIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same read-only view for databaseIdFieldSpecified; writes to this property have no
        /// effect.
        /// </summary>
        public Boolean isdatabaseIdSet
        {
            get { return databaseIdFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Builds a new descriptor on every call from the type name, its namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("Database", "AppDataContract", 511931803);
        }

        /// <summary>
        /// Reads a value by field id. The switch on fieldId % 10 narrows the candidates before the
        /// exact compare: 10668710 % 10 = 0 selects databaseName and 11184118 % 10 = 8 selects
        /// databaseId. The return value is the field's Specified flag and not a null check, so a
        /// field that was never set yields null with false. An unknown id, including the 0 that
        /// getNameToFieldId returns for an unknown name, leaves fieldValue untouched and returns
        /// false.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 10668710)
                    {
                        fieldValue = databaseName;
                        return this.databaseNameFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 8:
                    if (fieldId == 11184118)
                    {
                        fieldValue = databaseId;
                        return this.databaseIdFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }

            }
            return false;
        }
        /// <summary>
        /// Writes by field id through the property setters, so the matching Specified flag becomes
        /// true. The string cast throws InvalidCastException for a non-string object, lets null
        /// through, and any id that matches neither field is silently ignored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0: 
                    if (fieldId == 10668710)
                    {
                        this.databaseName = (string)fieldValue;
                    }
                    break;
                case 8: 
                    if (fieldId == 11184118)
                    {
                        this.databaseId = (string)fieldValue;
                    }
                    break;

            }
        }
        /// <summary>
        /// This type has no list fields, so there is no element type to create, and the empty
        /// switch falls through to null for every id.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id with a case-sensitive string switch. Any other
        /// name, null included, gives 0, and no field here uses 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "databaseName": 
                    return 10668710;
                case "databaseId": 
                    return 11184118;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new String-typed field descriptor for a known id, or null for any other id.
        /// Its arguments must stay identical to the matching entries in getAllFields when fields
        /// are added or renamed.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0: 
                    if (fieldId == 10668710)
                    {

                        return new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.String, 10668710, false, false);
                    }
                    break;
                case 8: 
                    if (fieldId == 11184118)
                    {

                        return new XmlManagedMsg.Fdef("databaseId", XmlManagedMsg.PrimitiveType.String, 11184118, false, false);
                    }
                    break;

            }
            return null;
        }

        /// <summary>
        /// Builds a new list on every call, in property declaration order, so a caller can modify
        /// the result without affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<XmlManagedMsg.Fdef>
            {

#region 
                new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.String, 10668710, false, false), 
#endregion 

#region 
                new XmlManagedMsg.Fdef("databaseId", XmlManagedMsg.PrimitiveType.String, 11184118, false, false)
#endregion 
            };
        }

        /// <summary>
        /// Rebuilds on demand the attributes that decorate each property: an XmlAttributeAttribute
        /// for the attribute form and an IMWSDataMember. Any other attribute kind, or an unknown
        /// id, yields null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0: 
                    if (fieldId == 10668710)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute _xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();

                                    return _xmlAttributeAttribute;
                                }

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                {
                                    XmlManagedMsg.IMWSDataMember _iMWSDataMember = new XmlManagedMsg.IMWSDataMember();

                                    return _iMWSDataMember;
                                }

                        }
                    }
                    break;
                case 8: 
                    if (fieldId == 11184118)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute _xmlAttributeAttribute = new System.Xml.Serialization.XmlAttributeAttribute();

                                    return _xmlAttributeAttribute;
                                }

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                {
                                    XmlManagedMsg.IMWSDataMember _iMWSDataMember = new XmlManagedMsg.IMWSDataMember();

                                    return _iMWSDataMember;
                                }

                        }
                    }
                    break;

            }
            return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes. The XmlRoot case repeats the element name, empty
        /// namespace and non-nullable setting from the declaration above the class, so a change to
        /// one has to be made in the other. Other attribute kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.Serializable: 
                    {
                        return new SerializableAttribute();
                    }

                case XmlManagedMsg.AttributeEnum.XmlRoot: 
                    {
                        System.Xml.Serialization.XmlRootAttribute _xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_Database");
                        _xmlRootAttribute.Namespace = "";
                        _xmlRootAttribute.IsNullable = false;
                        return _xmlRootAttribute;
                    }

                case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                    {
                        XmlManagedMsg.IMWSDataContract _iMWSDataContract = new XmlManagedMsg.IMWSDataContract();

                        return _iMWSDataContract;
                    }

            }
            return null;
        }
    }
}
