/*
 * Defines a request message that holds an InstanceEntity under sqlInstance and a string AG, each
 * paired with a public flag that records whether it was assigned. The property setters set the
 * flags. A set of overrides lets a generic message layer work with the fields by numeric id:
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the fields,
 * getFieldValue and setFieldValue read and write them, and getFieldAttribute and getClassAttribute
 * return the attributes declared on the members and the class. The ids 16189571 and 2086 must
 * agree across all these methods.
 */
using System;
using CvEntitiesDataContract;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;

namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetAGReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class GetAGReq : global::AppDataContract.CSMessageBase
    {
        private InstanceEntity sqlInstanceField;

        /// <summary>
        /// Becomes true once sqlInstance is assigned through its setter, even when the value
        /// assigned is null. Nothing in this class clears it, so a caller resets it by writing this
        /// public field directly.
        /// </summary>
        public System.Boolean sqlInstanceFieldSpecified;

        private System.String AGField;

        public System.Boolean AGFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember(Name = "sqlInstance")]

        public InstanceEntity sqlInstance
        {
            get
            {
                return this.sqlInstanceField;
            }
            set
            {
                // Both steps run on every assignment, so the flag means the field was assigned,
                // not that it is non-null.
                this.sqlInstanceField = value;
                this.sqlInstanceFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in practice: the empty setter discards any value, so assigning false here
        /// leaves the field marked as set.
        /// </summary>
        public System.Boolean issqlInstanceSet
        {
            get
            {
                return this.sqlInstanceFieldSpecified;
            }
            set { }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember(Name = "AG")]
        public System.String AG
        {
            get
            {
                return this.AGField;
            }
            set
            {
                this.AGField = value;
                this.AGFieldSpecified = true;
            }
        }

        public System.Boolean isAGSet
        {
            get
            {
                return this.AGFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Identifies the class to the message layer by name, namespace and a numeric class id,
        /// building a new Cdef on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetAGReq", "AppDataContract", 519076130);
        }

        /// <summary>
        /// Passes the field's value out through fieldValue and returns whether the field was
        /// assigned. For an id not handled below, fieldValue is left untouched and the method
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId)
            {
                case 16189571:
                    {
                        // A null instance is replaced by a fresh empty InstanceEntity, so callers
                        // never receive null. This branch returns false even when the flag is true
                        // because null was assigned explicitly.
                        if (this.sqlInstance == null)
                        {
                            fieldValue = new InstanceEntity();
                            return false;
                        }

                        fieldValue = this.sqlInstance;
                        return this.sqlInstanceFieldSpecified;
                    }
                // The string field has no substitute for null: an unassigned AG yields null
                // together with false.
                case 2086:
                    {
                        fieldValue = this.AG;
                        return this.AGFieldSpecified;
                    }
            };
            ;
            return false;
        }

        /// <summary>
        /// Assigns through the properties so that the matching flag is set. An unknown id is
        /// ignored, and a value of the wrong type throws InvalidCastException at the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId)
            {
                case 16189571:
                    {
                        this.sqlInstance = (CvEntitiesDataContract.InstanceEntity)fieldValue;
                        break;
                    }
                case 2086:
                    {
                        this.AG = (System.String)fieldValue;
                        break;
                    }
            };
        }

        /// <summary>
        /// Neither field is a list, so there is no element prototype to return and every id yields
        /// null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId)
            {
                default:
                    {
                        return null;
                    }
            };
        }

        /// <summary>
        /// Case-sensitive mapping from member name to the id used by the other methods. Any other
        /// name, including a different casing such as "ag", yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "sqlInstance": return 16189571;
                case "AG": return 2086;
            };
            return 0;
        }

        /// <summary>
        /// Describes one field by name, type tag and id. The two trailing flags are false for both
        /// fields, and an unknown id yields null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId)
            {
                case 16189571:
                    {
                        return new XmlManagedMsg.Fdef("sqlInstance", XmlManagedMsg.PrimitiveType.Class, 16189571, false, false);
                    }
                case 2086:
                    {
                        return new XmlManagedMsg.Fdef("AG", XmlManagedMsg.PrimitiveType.WString, 2086, false, false);
                    }
            };
            return null;
        }

        // returns an array of all the fields

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call, so changes a caller makes to it do not affect later
            // calls. Its entries must match what getFieldDef returns for the same ids.
            return new List<XmlManagedMsg.Fdef>
        {
        new XmlManagedMsg.Fdef("AG", XmlManagedMsg.PrimitiveType.WString, 2086, false, false), new XmlManagedMsg.Fdef("sqlInstance", XmlManagedMsg.PrimitiveType.Class, 16189571, false, false)
        };
        }

        /// <summary>
        /// Rebuilds the attributes declared on the properties so they can be looked up by id and
        /// kind. sqlInstance answers as an unqualified element and AG as an XML attribute; a kind
        /// not declared on a field yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId)
            {
                case 16189571:
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                {
                                    // No element name is given, so XmlSerializer uses the member
                                    // name sqlInstance.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                        ;
                    }
                case 2086:
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            default:
                                {
                                    return null;
                                }
                        }
                        ;
                    }
            };
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes: a root element App_GetAGReq with an empty namespace
        /// that is not nullable. Any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        return new System.Xml.Serialization.XmlRootAttribute("App_GetAGReq") { Namespace = "", IsNullable = false };
                    }
                case XmlManagedMsg.AttributeEnum.DataContract:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                default:
                    {
                        return null;
                    }
            }
            ;
        }

        /// <summary>
        /// XmlSerializer needs a public parameterless constructor. All fields start null or false,
        /// so nothing reads as set.
        /// </summary>
        public GetAGReq() { }
    }
}
