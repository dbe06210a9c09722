/*
 * Defines a request message whose five fields (sqlCredential, rspXMLFile, schemaOnly, entity, db)
 * can be read and written either through typed properties or through the framework's tag-based
 * overrides from CSMessageBase. Each property setter also sets a matching public Specified flag,
 * and getFieldValue returns that flag, so callers can tell "never assigned" apart from a default
 * value. getNameToFieldId turns a field name into an integer tag, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute all take that tag. They first branch on the
 * tag's last decimal digit and then compare the full tag, so the tag constants must match across
 * every method.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CommonDataContract;
using CvEntitiesDataContract;

namespace CalviTec
{
    /// <remarks/>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetSchemaTableMappingReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetSchemaTableMappingReq : CSMessageBase 
    {
        /// <summary>
        /// Backing field for sqlCredential; null until assigned. getFieldValue swaps in a fresh
        /// empty UserPassword when it is null.
        /// </summary>
        private CommonDataContract.UserPassword sqlCredentialField;

        private string rspXMLFileField;

        /// <summary>
        /// Defaults to false, so a false value alone cannot show whether schemaOnly was sent;
        /// schemaOnlyFieldSpecified carries that.
        /// </summary>
        private bool schemaOnlyField;

        private CvEntitiesDataContract.GenericEntity entityField;

        private string dbField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword sqlCredential
        {
            get => this.sqlCredentialField;
            // The flag is set even when the assigned value is null, so assigning null still counts
            // as "set" here.
            set
            {
                this.sqlCredentialField = value;
                this.sqlCredentialFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public field, so callers can clear it directly. The property setter only ever sets it to
        /// true.
        /// </summary>
        public bool sqlCredentialFieldSpecified;

        public bool issqlCredentialSet
        {
            get => this.sqlCredentialFieldSpecified;

            // Empty setter: writing issqlCredentialSet is silently ignored, and only
            // sqlCredentialFieldSpecified changes the state.
            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string rspXMLFile
        {
            get => this.rspXMLFileField;
            set
            {
                this.rspXMLFileField = value;
                // As with the other properties, assigning null or an empty string still marks
                // rspXMLFile as specified.
                this.rspXMLFileFieldSpecified = true;
            }
        }

        public bool rspXMLFileFieldSpecified;

        public bool isrspXMLFileSet
        {
            get => this.rspXMLFileFieldSpecified;

            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool schemaOnly
        {
            get => this.schemaOnlyField;
            set
            {
                this.schemaOnlyField = value;
                // Assigning false explicitly still sets schemaOnlyFieldSpecified, which
                // distinguishes it from the unassigned default.
                this.schemaOnlyFieldSpecified = true;
            }
        }

        public bool schemaOnlyFieldSpecified;

        public bool isschemaOnlySet
        {
            get => this.schemaOnlyFieldSpecified;

            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity entity
        {
            get => this.entityField;
            set
            {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        public bool entityFieldSpecified;

        public bool isentitySet
        {
            get => this.entityFieldSpecified;

            set
            {
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string db
        {
            get => this.dbField;
            set
            {
                this.dbField = value;
                this.dbFieldSpecified = true;
            }
        }

        public bool dbFieldSpecified;

        public bool isdbSet
        {
            get => this.dbFieldSpecified;

            set
            {
            }
        }

     #region XML Managers Methods

        /// <summary>
        /// getClassDef Method.
        ///
        /// </summary>
        /// <returns> The class definition for GetSchemaTableMappingReq.</returns>
        public override Cdef getClassDef()
        {
            // Builds a new Cdef on every call from a fixed class name, namespace string and
            // number.
            return new Cdef("GetSchemaTableMappingReq", "CalviTec", 372202983);
        }

        /// <summary>
        /// getFieldValue Method.
        ///
        /// </summary>
        /// <param name="fieldId">Field tag of a field within this class.</param>
        /// <param name="fieldValue">Output variable used for the field, fieldValue.</param>
        /// <returns> A boolean denoting whether the field is set or not.</returns>

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Tags are grouped by their last digit before the exact compare. For example, 13617380
            // % 10 = 0, 14096581 % 10 = 1, 10347491 % 10 = 1, 4264173 % 10 = 3 and 3198 % 10 = 8.
            // An unknown tag such as 20 reaches case 0, fails the compare and returns false. A
            // negative tag gives a negative remainder in C#, so it falls to default.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13617380)
                    {
                        // fieldValue receives the string even when it is null or unassigned. The
                        // return value reports only the Specified flag.
                        fieldValue = this.rspXMLFile;
                        return rspXMLFileFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 1:
                    if (fieldId == 14096581)
                    {
                        // A null sqlCredential returns false together with a new empty
                        // UserPassword, so the caller never receives null here. This holds even
                        // when the flag is true because null was assigned through the setter.
                        if (this.sqlCredential == null)
                        {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        fieldValue = this.sqlCredential;
                        return sqlCredentialFieldSpecified;
                    }
                    else
                    {
                        // entity's tag shares remainder 1 with sqlCredential, so it is checked
                        // inside the same case.
                        if (fieldId == 10347491)
                        {
                            if (this.entity == null)
                            {
                                fieldValue = new CvEntitiesDataContract.GenericEntity();
                                return false;
                            }
                            fieldValue = this.entity;
                            return entityFieldSpecified;
                        }
                    
                        return false;
                    }
                case 3:
                    if (fieldId == 4264173)
                    {
                        // The bool is boxed into fieldValue. When it was never assigned, the
                        // caller gets false and the method returns false.
                        fieldValue = this.schemaOnly;
                        return schemaOnlyFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                case 8:
                    if (fieldId == 3198)
                    {
                        fieldValue = this.db;
                        return dbFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// setFieldValue Method.
        ///
        /// </summary>
        /// <param name="fieldId">Field tag of a field in this class.</param>
        /// <param name="fieldValue">Field value.</param>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // Uses the same digit-then-exact dispatch as getFieldValue. Unknown tags are silently
            // ignored. Each write goes through the property, so the matching Specified flag
            // becomes true.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13617380)
                    {
                        // The cast throws InvalidCastException if fieldValue is not a string. A
                        // null value passes and marks rspXMLFile as set.
                        this.rspXMLFile = (string)fieldValue;
                    }
                    else
                    {
                    }
                    break;
                case 1:
                    if (fieldId == 14096581)
                    {
                        // A null fieldValue is stored as null but still sets
                        // sqlCredentialFieldSpecified.
                        this.sqlCredential = (CommonDataContract.UserPassword)fieldValue;
                    }
                    else
                    {
                        if (fieldId == 10347491)
                        {
                            this.entity = (CvEntitiesDataContract.GenericEntity)fieldValue;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 4264173)
                    {
                        // Unboxing requires a boxed bool. A null fieldValue throws
                        // NullReferenceException, and a boxed int throws InvalidCastException.
                        this.schemaOnly = (bool)fieldValue;
                    }
                    else
                    {
                    }
                    break;
                case 8:
                    if (fieldId == 3198)
                    {
                        this.db = (string)fieldValue;
                    }
                    else
                    {
                    }
                    break;
            }
        }

        /// <summary>
        /// getElementInstance Method.
        /// Interface defining method.
        /// This method always returns null.
        /// </summary>
        /// <param name="fieldId">Field tag of a complex field within this class.</param>
        /// <returns>Returns the complex field instance.</returns>
        public override object getElementInstance(int fieldId)
        {
            // Only a default branch exists, so the result is null for every tag, whatever the
            // remainder.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// getNameToFieldId method.
        ///
        /// </summary>
        /// <param name="fieldName">The field name of a field within this class.</param>

        /// <returns> The field tag of the field.</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive, so "DB" or "Db" return 0. A returned 0 passed
            // on to the other methods lands in case 0, fails the compare with 13617380, and yields
            // false, null or no change.
            switch (fieldName)
            {
                case "sqlCredential":
                    return 14096581;
                case "rspXMLFile":
                    return 13617380;
                case "schemaOnly":
                    return 4264173;
                case "entity":
                    return 10347491;
                case "db":
                    return 3198;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// getFieldDef method.
        /// This method is used to indentify a field within a class based on its field tag.
        /// </summary>
        /// <param name="fieldId">Field tag of a field within this class.</param>
        /// <returns>It returns an object reference of type Fdef, containing the meta-data for a member of class GetSchemaTableMapping_req.</returns>
        public override Fdef getFieldDef(int fieldId)
        {
            // Each Fdef carries name, primitive type and tag, then two flags that are false for
            // every field in this class. The tag passed to Fdef must equal the tag being matched.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13617380)
                    {
                        return new Fdef("rspXMLFile", XmlManagedMsg.PrimitiveType.String, 13617380, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 1:
                    if (fieldId == 14096581)
                    {
                        // sqlCredential and entity are the only ComplexType fields, matching the
                        // two branches in getFieldValue that substitute empty objects for null.
                        return new Fdef("sqlCredential", XmlManagedMsg.PrimitiveType.ComplexType, 14096581, false,
                            false);
                    }
                    else
                    {
                        if (fieldId == 10347491)
                        {
                            return new Fdef("entity", XmlManagedMsg.PrimitiveType.ComplexType, 10347491, false, false);
                        }
                    
                        return null;
                    }
                case 3:
                    if (fieldId == 4264173)
                    {
                        return new Fdef("schemaOnly", XmlManagedMsg.PrimitiveType.Boolean, 4264173, false, false);
                    }
                    else
                    {
                        return null;
                    }
                case 8:
                    if (fieldId == 3198)
                    {
                        return new Fdef("db", XmlManagedMsg.PrimitiveType.String, 3198, false, false);
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// getAllFields method.
        ///
        /// </summary>
        /// <returns>
        /// A List of Values of all fields in a generic Message Record object.
        ///</returns>

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Built fresh on each call, so a caller can change the list without affecting later
            // calls. The order puts the String and Boolean fields first and the two complex fields
            // last, unlike the declaration order. Each entry must stay identical to what
            // getFieldDef returns for the same tag.
            return new System.Collections.Generic.List<Fdef>
                       {
                           new Fdef("rspXMLFile", XmlManagedMsg.PrimitiveType.String, 13617380, false, false),
                           new Fdef("schemaOnly", XmlManagedMsg.PrimitiveType.Boolean, 4264173, false, false),
                           new Fdef("db", XmlManagedMsg.PrimitiveType.String, 3198, false, false),
                           new Fdef("sqlCredential", XmlManagedMsg.PrimitiveType.ComplexType, 14096581, false, false),
                           new Fdef("entity", XmlManagedMsg.PrimitiveType.ComplexType, 10347491, false, false)
                       };
        }

        /// <summary>
        /// getFieldAttribute method.
        /// This method is used to return the attribute associated with a field based on it's field tag and iattr.
        /// </summary>
        /// <param name="fieldId">Field tag of a field within this class.</param>
        /// <param name="attributeName">Attribute tag.</param>
        /// <returns>Returns an object reference of Attribute, which will further be identified (via a cast) as the respective attributes.</returns>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors how each property is declared. rspXMLFile, schemaOnly and db answer
            // xmlAttribute, sqlCredential and entity answer element, and all five answer
            // IMWSDataMember. Any other attribute name falls out of the inner switch to null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13617380)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                case 1:
                    if (fieldId == 14096581)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.element:
                                // The attribute gets no element name, like the property's own
                                // declaration, so XmlSerializer uses the member name
                                // sqlCredential. Form is set to Unqualified to match.
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute =
                                    new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else
                    {
                        // entity shares remainder 1 with sqlCredential, so its lookup sits in the
                        // else branch of the same case.
                        if (fieldId == 10347491)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.element:
                                    System.Xml.Serialization.XmlElementAttribute xmlElementAttribute =
                                        new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElementAttribute;
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                        }
                    }
                    // Reached both for an unmatched tag with remainder 1 and for a matched tag
                    // asked about an attribute it does not carry, such as xmlAttribute on entity.
                    return null;
                case 3:
                    if (fieldId == 4264173)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                case 8:
                    if (fieldId == 3198)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// getClassAttribute method.
        /// This method is used to return the attribute associated with a class.
        /// </summary>
        /// <param name="attributeName">Attribute tag.</param>
        /// <returns>Returns an object reference of Attribute, which will further be identified (via a cast) as the respective attributes.</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns a new attribute instance on each call, matching the attributes on the class
            // declaration. The DataContract request is answered with IMWSDataContract.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute =
                        new System.Xml.Serialization.XmlRootAttribute("Ida_GetSchemaTableMappingReq");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
            }
            
            // Any attribute name not handled above, such as list or element, returns null at class
            // level.
            return null;
        }

     #endregion
    }
}
