/*
 * Carries a backup set id and two GenericResp results, one for a database sync and one for a
 * connection, as a message serialized through XML attributes and elements, data contracts and the
 * CSMessageBase field-id overrides. Each setter stores the value and raises a public presence
 * flag, which the is...Set properties and getFieldValue report. The id methods switch on fieldId %
 * 10 and then test the exact id, and getNameToFieldId supplies those ids from property names.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SalesforceClientReadinessCheckInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class SalesforceClientReadinessCheckInfo : CSMessageBase
    {
        
        /// <summary>
        /// Holds 0 until assigned; getFieldValue still returns that 0, but with a false presence
        /// result.
        /// </summary>
        private int backupsetIdField;
        
        public bool backupsetIdFieldSpecified;
        
        /// <summary>
        /// Nested response object that may be null; getFieldValue then hands out a new empty
        /// GenericResp in its place.
        /// </summary>
        private GenericResp syncDbRespField;
        
        public bool syncDbRespFieldSpecified;
        
        private GenericResp connRespField;
        
        public bool connRespFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int backupsetId
        {
            get
            {
                return this.backupsetIdField;
            }
            set
            {
                this.backupsetIdField = value;
                // Assigning any value, 0 included, marks backupsetId present; this class never
                // lowers the flag.
                this.backupsetIdFieldSpecified = true;
            }
        }
        
        public bool isbackupsetIdSet
        {
            get
            {
                return this.backupsetIdFieldSpecified;
            }
            // Empty setter: writing this property has no effect, and only the backupsetId setter
            // raises the flag.
            set
            {
            }
        }
        
        /// <summary>
        /// Serialized as an unqualified child element named after the property, since it holds a
        /// nested structure rather than a single value.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp syncDbResp
        {
            get
            {
                return this.syncDbRespField;
            }
            set
            {
                this.syncDbRespField = value;
                // A null assignment still raises the flag; the null check in getFieldValue then
                // reports the field as absent.
                this.syncDbRespFieldSpecified = true;
            }
        }
        
        public bool issyncDbRespSet
        {
            get
            {
                return this.syncDbRespFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp connResp
        {
            get
            {
                return this.connRespField;
            }
            set
            {
                this.connRespField = value;
                this.connRespFieldSpecified = true;
            }
        }
        
        public bool isconnRespSet
        {
            get
            {
                return this.connRespFieldSpecified;
            }
            set
            {
            }
        }
        
        public override Cdef getClassDef()
        {
            return new Cdef("SalesforceClientReadinessCheckInfo", "AppDataContract", 515604054);
        }
        
        /// <summary>
        /// Resolves an id by its last digit and then by exact value. 13699227 % 10 is 7 and selects
        /// backupsetId, 11916265 ends in 5 for syncDbResp, and 13764892 ends in 2 for connResp. The
        /// return is the presence flag; unknown ids return false and leave fieldValue unchanged.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if ((fieldId == 13699227))
                    {
                        fieldValue = this.backupsetId;
                        return this.backupsetIdFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 11916265))
                    {
                        // Casting to object makes this a reference comparison, so any == operator
                        // GenericResp might define is bypassed. A null value is replaced by a new
                        // GenericResp so callers get an object, with false marking it as not
                        // assigned.
                        if ((null == ((object)(this.syncDbResp))))
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.syncDbResp;
                        return this.syncDbRespFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 13764892))
                    {
                        if ((null == ((object)(this.connResp))))
                        {
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = this.connResp;
                        return this.connRespFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the public setters so the presence flags rise. Unknown ids are ignored. A
        /// wrongly typed value makes the cast throw, and so does a null for backupsetId, because it
        /// must unbox to int.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if ((fieldId == 13699227))
                    {
                        this.backupsetId = ((int)(fieldValue));
                    }
                    return;
                case 5:
                    if ((fieldId == 11916265))
                    {
                        this.syncDbResp = ((GenericResp)(fieldValue));
                    }
                    return;
                case 2:
                    if ((fieldId == 13764892))
                    {
                        this.connResp = ((GenericResp)(fieldValue));
                    }
                    return;
            }
        }
        
        /// <summary>
        /// Always returns null: no field here is a list, so there is no element type to create.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive name lookup; unknown names give 0, which no id switch in this
        /// class accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "backupsetId":
                    return 13699227;
                case "syncDbResp":
                    return 11916265;
                case "connResp":
                    return 13764892;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new descriptor for one field, or returns null for unknown ids. Both nested
        /// responses are struct-typed and pass false as the fourth argument, unlike the list fields
        /// in the other message classes.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if ((fieldId == 13699227))
                    {
                        return new Fdef("backupsetId", PrimitiveType.integerType, ((uint)(13699227)), false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 11916265))
                    {
                        return new Fdef("syncDbResp", PrimitiveType.structType, ((uint)(11916265)), false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 13764892))
                    {
                        return new Fdef("connResp", PrimitiveType.structType, ((uint)(13764892)), false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Lists the same three descriptors that getFieldDef builds, in declaration order, as a new
        /// list on each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>
            {
                new Fdef("backupsetId", PrimitiveType.integerType, ((uint)(13699227)), false, false),
                new Fdef("syncDbResp", PrimitiveType.structType, ((uint)(11916265)), false, false),
                new Fdef("connResp", PrimitiveType.structType, ((uint)(13764892)), false, false)
            };
        }

        /// <summary>
        /// Recreates the declared attributes per field. backupsetId answers XmlAttribute, the two
        /// nested responses answer XmlElement without an explicit name, and all three answer
        /// WSDataMember; other kinds give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if ((fieldId == 13699227))
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.WSDataMember:
                            return new IMWSDataMember();
                        }
                    }
                    return null;
                case 5:
                    if ((fieldId == 11916265))
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlElement:
                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.WSDataMember:
                            return new IMWSDataMember();
                        }
                    }
                    return null;
                case 2:
                    if ((fieldId == 13764892))
                    {
                        switch (attributeName)
                        {
                        case AttributeEnum.XmlElement:
                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.WSDataMember:
                            return new IMWSDataMember();
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Mirrors the class declaration: Serializable, the App_SalesforceClientReadinessCheckInfo
        /// root with empty namespace and IsNullable false, and a data-contract marker.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SalesforceClientReadinessCheckInfo") { Namespace = "", IsNullable = false };
                case AttributeEnum.WSDataContract:
                    return new IMWSDataContract();
            }
            return null;
        }
    }
}
