/*
 * Defines a request message that carries a driving table name, a schema name, three integer depth
 * limits and an optional GenericEntity. Each value is paired with a public flag that its property
 * setter raises. The scalars serialize as XML attributes, while the entity is a child element. The
 * reflective interface of the base type maps a field name to a numeric id. That id then drives
 * reads, writes, field descriptions and attribute lookups, each dispatched on the id's last digit
 * and then on the exact id. getClassAttribute also names a stored procedure, which the class's own
 * attributes do not show.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using System.Security.Cryptography;
using System.Runtime.Serialization;

namespace CalviTec
{
    /// <summary>
    /// Serializes to a root element named Ida_GetDrivingTableSchemaReq with an empty namespace. The
    /// same settings are rebuilt by getClassAttribute.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Xml.Serialization.XmlRootAttribute("Ida_GetDrivingTableSchemaReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class GetDrivingTableSchemaReq : global::AppDataContract.CSMessageBase
    {

        private string drivingTableNameField;

        /// <summary>
        /// False until drivingTableName is assigned, then true for good unless a caller writes this
        /// public field directly.
        /// </summary>
        public bool drivingTableNameFieldSpecified;

        /// <summary>
        /// Defaults to 0, so only the paired flag tells an explicit 0 from an unset value. The same
        /// holds for the other two depth fields.
        /// </summary>
        private int addParentsOfChildMaxDepthField;

        public bool addParentsOfChildMaxDepthFieldSpecified;

        private int addChildTablesMaxDepthField;

        public bool addChildTablesMaxDepthFieldSpecified;

        private int addDrivingTableParentMaxDepthField;

        public bool addDrivingTableParentMaxDepthFieldSpecified;

        private string schemaNameField;

        public bool schemaNameFieldSpecified;

        /// <summary>
        /// Held by reference. A caller that keeps the object it assigned can change it after
        /// assignment, and the flag will not change.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity entityField;

        /// <summary>
        /// Raised by the entity setter even when null is assigned. getFieldValue still reports a
        /// null entity as unset.
        /// </summary>
        public bool entityFieldSpecified;


        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string drivingTableName
        {
            get
            {
                return this.drivingTableNameField;
            }
            set
            {
                this.drivingTableNameField = value;
                // Raising the flag here is what getFieldValue relies on to report the value as
                // assigned.
                this.drivingTableNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so this property only reflects the flag and cannot change
        /// it.
        /// </summary>
        public bool isdrivingTableNameSet { get { return drivingTableNameFieldSpecified; } set { } }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int addParentsOfChildMaxDepth
        {
            get
            {
                return this.addParentsOfChildMaxDepthField;
            }
            set
            {
                this.addParentsOfChildMaxDepthField = value;
                this.addParentsOfChildMaxDepthFieldSpecified = true;
            }
        }

        public bool isaddParentsOfChildMaxDepthSet { get { return addParentsOfChildMaxDepthFieldSpecified; } set { } }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int addChildTablesMaxDepth
        {
            get
            {
                return this.addChildTablesMaxDepthField;
            }
            set
            {
                this.addChildTablesMaxDepthField = value;
                this.addChildTablesMaxDepthFieldSpecified = true;
            }
        }

        public bool isaddChildTablesMaxDepthSet { get { return addChildTablesMaxDepthFieldSpecified; } set { } }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int addDrivingTableParentMaxDepth
        {
            get
            {
                return this.addDrivingTableParentMaxDepthField;
            }
            set
            {
                this.addDrivingTableParentMaxDepthField = value;
                this.addDrivingTableParentMaxDepthFieldSpecified = true;
            }
        }

        public bool isaddDrivingTableParentMaxDepthSet { get { return addDrivingTableParentMaxDepthFieldSpecified; } set { } }

        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string schemaName
        {
            get
            {
                return this.schemaNameField;
            }
            set
            {
                this.schemaNameField = value;
                this.schemaNameFieldSpecified = true;
            }
        }

        public bool isschemaNameSet { get { return schemaNameFieldSpecified; } set { } }

        /// <summary>
        /// Unlike the other five members, this one serializes as a child element named entity, with
        /// no namespace qualifier, because it is an object rather than a scalar.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.GenericEntity entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reflects entityFieldSpecified only. It stays true after a null is assigned, even though
        /// getFieldValue then returns false.
        /// </summary>
        public bool isentitySet { get { return entityFieldSpecified; } set { } }
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            // Passes class name, namespace, and the sum of the two constants as the third Cdef
            // argument. Both operands are constants, so the sum is fixed.
            return new global::XmlManagedMsg.Cdef("GetDrivingTableSchemaReq", "CalviTec", 5UL + 373423387UL);
        }
        /// <summary>
        /// Writes the value into fieldValue and returns its flag. Scalars are written even when
        /// unset, so callers must check the return value. An unknown id leaves fieldValue unchanged
        /// and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Trace of the dispatch: 4221900 % 10 is 0, so schemaName is under case 0. 11805471
            // and 10347491 both end in 1 and are separated by the full comparison, as are 10717042
            // and 3761692 under case 2. 14289969 ends in 9. An id of 0 reaches case 0 but fails
            // the comparison and returns false.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4221900) // schemaName
                    {
                        fieldValue = schemaName;
                        return this.schemaNameFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 11805471) // addChildTablesMaxDepth
                    {
                        fieldValue = addChildTablesMaxDepth;
                        return this.addChildTablesMaxDepthFieldSpecified;
                    }
                    else if (fieldId == 10347491) // entity
                    {
                        // A null entity gives the caller a freshly built empty GenericEntity and
                        // false, whether or not the flag is set. Callers therefore never receive
                        // null, but must not treat the returned object as stored. Changes made to
                        // that placeholder are lost because it is not assigned back.
                        if (entity == null)
                        {
                            fieldValue = new global::CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        else
                        {
                            // A non-null entity is handed out by reference, so changes the caller
                            // makes to it show up in this message.
                            fieldValue = entity;
                        }
                        // Returns the flag. After a non-null assignment through the property it is
                        // true, but a caller can still clear the public field.
                        return entityFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 10717042) // drivingTableName
                    {
                        fieldValue = drivingTableName;
                        return this.drivingTableNameFieldSpecified;
                    }
                    else if (fieldId == 3761692) // addParentsOfChildMaxDepth
                    {
                        fieldValue = addParentsOfChildMaxDepth;
                        return this.addParentsOfChildMaxDepthFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 14289969) // addDrivingTableParentMaxDepth
                    {
                        fieldValue = addDrivingTableParentMaxDepth;
                        return this.addDrivingTableParentMaxDepthFieldSpecified;
                    }
                    break;

            }
            return false;
        }
        /// <summary>
        /// Assigns through the properties, so every write raises the matching flag. Writing null to
        /// schemaName, drivingTableName or entity is accepted and counts as set. Unknown ids are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4221900) // schemaName
                    {
                        schemaName = (string)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 11805471) // addChildTablesMaxDepth
                    {
                        // An int cast unboxes exactly, so fieldValue must be a boxed int. A boxed
                        // long or short throws InvalidCastException, and null throws
                        // NullReferenceException.
                        addChildTablesMaxDepth = (int)fieldValue;
                        return;
                    }
                    else if (fieldId == 10347491) // entity
                    {
                        // Stores the caller's object by reference. No copy is made, so later
                        // changes by the caller show up here.
                        entity = (global::CvEntitiesDataContract.GenericEntity)fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 10717042) // drivingTableName
                    {
                        drivingTableName = (string)fieldValue;
                        return;
                    }
                    else if (fieldId == 3761692) // addParentsOfChildMaxDepth
                    {
                        addParentsOfChildMaxDepth = (int)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 14289969) // addDrivingTableParentMaxDepth
                    {
                        addDrivingTableParentMaxDepth = (int)fieldValue;
                        return;
                    }
                    break;

            }
        }
        /// <summary>
        /// None of the fields is a list, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            };
        }
        /// <summary>
        /// Exact, case-sensitive match. Unknown names and null yield 0, which getFieldValue,
        /// getFieldDef and getFieldAttribute all treat as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "drivingTableName":
                    return 10717042;
                case "addParentsOfChildMaxDepth":
                    return 3761692;
                case "addChildTablesMaxDepth":
                    return 11805471;
                case "addDrivingTableParentMaxDepth":
                    return 14289969;
                case "schemaName":
                    return 4221900;
                case "entity":
                    return 10347491;
            }
            return 0;
        }
        /// <summary>
        /// Returns a new Fdef per call with the same arguments getAllFields uses for that field; an
        /// unknown id returns null. All six pass false for both trailing flags.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4221900) // schemaName
                    {
                        return new global::XmlManagedMsg.Fdef("schemaName",global::XmlManagedMsg.PrimitiveType.String,4221900, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 11805471) // addChildTablesMaxDepth
                    {
                        return new global::XmlManagedMsg.Fdef("addChildTablesMaxDepth",global::XmlManagedMsg.PrimitiveType.Int,11805471, false, false);
                    }
                    else if (fieldId == 10347491) // entity
                    {
                        // The entity is described as a generic Object, not as one of the scalar
                        // primitive kinds.
                        return new global::XmlManagedMsg.Fdef("entity", global::XmlManagedMsg.PrimitiveType.Object,10347491, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 10717042) // drivingTableName
                    {
                        return new global::XmlManagedMsg.Fdef("drivingTableName",global::XmlManagedMsg.PrimitiveType.String,10717042, false, false);
                    }
                    else if (fieldId == 3761692) // addParentsOfChildMaxDepth
                    {
                        return new global::XmlManagedMsg.Fdef("addParentsOfChildMaxDepth",global::XmlManagedMsg.PrimitiveType.Int,3761692, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 14289969) // addDrivingTableParentMaxDepth
                    {
                        return new global::XmlManagedMsg.Fdef("addDrivingTableParentMaxDepth",global::XmlManagedMsg.PrimitiveType.Int,14289969, false, false);
                    }
                    break;

            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call in declaration order. It must be kept in step with
        /// getFieldDef and getNameToFieldId when fields change.
        /// </summary>
        public override List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            return new List<global::XmlManagedMsg.Fdef>(){
 new global::XmlManagedMsg.Fdef("drivingTableName",global::XmlManagedMsg.PrimitiveType.String,10717042, false, false)
, new global::XmlManagedMsg.Fdef("addParentsOfChildMaxDepth",global::XmlManagedMsg.PrimitiveType.Int,3761692, false, false)
, new global::XmlManagedMsg.Fdef("addChildTablesMaxDepth",global::XmlManagedMsg.PrimitiveType.Int,11805471, false, false)
, new global::XmlManagedMsg.Fdef("addDrivingTableParentMaxDepth",global::XmlManagedMsg.PrimitiveType.Int,14289969, false, false)
, new global::XmlManagedMsg.Fdef("schemaName",global::XmlManagedMsg.PrimitiveType.String,4221900, false, false)
, new global::XmlManagedMsg.Fdef("entity", global::XmlManagedMsg.PrimitiveType.Object,10347491, false, false)
};
        }
        /// <summary>
        /// Scalar fields answer XmlAttributeAttribute and IMWSDataMember; the entity answers
        /// XmlElementAttribute and IMWSDataMember. Any other kind falls through its inner switch to
        /// the break and yields null, as does an unknown id.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
          switch(fieldId %10)
          {
                                    case 0:
                        if (fieldId == 4221900) // schemaName
                        {
                          switch(attributeName)
                          {
                                                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                                            case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                
                          };
                        }
                        
                    
                    break;
                                    case 1:
                        if (fieldId == 11805471) // addChildTablesMaxDepth
                        {
                          switch(attributeName)
                          {
                                                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                                            case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                
                          };
                        }
                        
                        // The entity has no XmlAttributeAttribute entry, so asking for that kind
                        // returns null. The XmlElementAttribute returned carries the same
                        // Unqualified form as the property.
                        if (fieldId == 10347491) // entity
                        {
                          switch(attributeName)
                          {
                                                            case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new global::System.Xml.Serialization.XmlElementAttribute(){Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                                                            case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                
                          };
                        }
                        
                    
                    break;
                                    case 2:
                        if (fieldId == 10717042) // drivingTableName
                        {
                          switch(attributeName)
                          {
                                                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                                            case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                
                          };
                        }
                        
                        // A plain if after the first block. If drivingTableName's inner switch
                        // finds nothing, control reaches here, fails this id test and goes on to
                        // the break.
                        if (fieldId == 3761692) // addParentsOfChildMaxDepth
                        {
                          switch(attributeName)
                          {
                                                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                                            case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                
                          };
                        }
                        
                    
                    break;
                                    case 9:
                        if (fieldId == 14289969) // addDrivingTableParentMaxDepth
                        {
                          switch(attributeName)
                          {
                                                            case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                                            case global::XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new global::XmlManagedMsg.IMWSDataMember();
                
                          };
                        }
                        
                    
                    break;
                
          };
          return null;
        }
        /// <summary>
        /// Rebuilds the class-level attributes. Every attribute kind not listed returns null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
                switch(attributeName)
                {
                    case global::XmlManagedMsg.AttributeEnum.IMWSDataContract:
                        {
                            return new global::XmlManagedMsg.IMWSDataContract();
                        }

                    case global::XmlManagedMsg.AttributeEnum.Serializable:
                        {
                            return new global::System.SerializableAttribute();
                        }
                    case global::XmlManagedMsg.AttributeEnum.XmlRoot:
                        {
                            return new global::System.Xml.Serialization.XmlRootAttribute("Ida_GetDrivingTableSchemaReq"){Namespace="",IsNullable=false};
                        }
                    
                    // Only this message answers StoredProcedure, naming
                    // DbArchiveGetDrivingTableSchema. The class declaration has no matching
                    // attribute, so the name is reachable only through this method.
                    case global::XmlManagedMsg.AttributeEnum.StoredProcedure:
                        {
                            return new global::XmlManagedMsg.StoredProcedureAttribute(){name="DbArchiveGetDrivingTableSchema"};
                        }
                }
                return null;
        }
    }
}
