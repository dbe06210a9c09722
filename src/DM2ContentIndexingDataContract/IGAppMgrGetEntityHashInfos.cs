/*
 * Carries an entity type and a datasource id, both ints, as a message object whose property
 * setters also raise per-field Specified flags, so that an assigned 0 differs from an unset field.
 * The same two fields are reachable by numeric id through the CSMessageBase overrides.
 * getNameToFieldId converts a name, getFieldValue and setFieldValue read and write, and
 * getFieldDef, getAllFields and the attribute methods describe each field as an int XML attribute.
 * The entityType id here is the same number EntityHashInfo uses for its entityType field.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;


namespace DM2ContentIndexingDataContract
{
    /// <summary>
    /// The root settings must match the XmlRootAttribute that getClassAttribute builds.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetEntityHashInfos", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class IGAppMgrGetEntityHashInfos : CSMessageBase
    {
        

        private int entityTypeField;

        /// <summary>
        /// Public flag set by the entityType setter on any assignment; code may also write it
        /// directly.
        /// </summary>
        public bool entityTypeFieldSpecified;
        private int datasourceIdField;

        /// <summary>
        /// Stays false until datasourceId is assigned, even though the backing value already reads
        /// as 0.
        /// </summary>
        public bool datasourceIdFieldSpecified;
        [XmlAttribute()]
        [DataMember()]
        public int entityType {
            get {
                return this.entityTypeField;
                }
            set {
                this.entityTypeField = value;
                entityTypeFieldSpecified = true;
                }
        }


        /// <summary>Specifies whether the entityType field is set.</summary>
        public bool isentityTypeSet {
            get { return this.entityTypeFieldSpecified; }
            // Assignments to isentityTypeSet are discarded by the empty setter.
            set { }
        }
        [XmlAttribute()]
        [DataMember()]
        public int datasourceId {
            get {
                return this.datasourceIdField;
                }
            set {
                this.datasourceIdField = value;
                datasourceIdFieldSpecified = true;
                }
        }


        /// <summary>Specifies whether the datasourceId field is set.</summary>
        public bool isdatasourceIdSet {
            get { return this.datasourceIdFieldSpecified; }
            set { }
        }

        //Class Definition

        public override XmlManagedMsg.Cdef getClassDef()
        {
              // Supplies the class name, namespace and a fixed number to the messaging layer.
              return new XmlManagedMsg.Cdef("IGAppMgrGetEntityHashInfos", "DM2ContentIndexingDataContract", 238754323);
        }

        // Set and Get field value

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Two-step dispatch, last digit then exact id. For example, 10173885 % 10 is 5 and
            // gives entityType, and 5798976 % 10 is 6 and gives datasourceId; any other id with
            // those last digits returns false.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 10173885) {
                        fieldValue = this.entityType;
                        // The value is written before the flag is returned, so an unset field
                        // yields 0 with false.
                        return entityTypeFieldSpecified;
                    }
                    else
                        return false;


                case 6:
                    if (fieldId == 5798976) {
                        fieldValue = this.datasourceId;
                        return datasourceIdFieldSpecified;
                    }
                    else
                        return false;


                // Covers 0, which getNameToFieldId returns for an unknown name.
                default
                    : return false;
             }
        }
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
           // Silently ignores ids it does not recognise.
           switch (fieldId % 10)
            {
              case 5:
                    if (fieldId == 10173885) { 
                        // The argument must be a boxed int; null or another numeric type throws on
                        // unboxing. Writing through the property sets entityTypeFieldSpecified.
                        this.entityType = (int)fieldValue;
                    }
                    break;

              case 6:
                    if (fieldId == 5798976) { 
                        this.datasourceId = (int)fieldValue;
                    }
                    break;

            }
        }
        public override Object getElementInstance(int fieldId)
        {
            // Neither field needs an element instance, so every id returns null.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
       }

       public override int getNameToFieldId(String fieldName)
       {
            // Exact, case-sensitive name match; unmatched names return 0.
            switch (fieldName)
            {
                case "entityType":
                    return 10173885;


                case "datasourceId":
                    return 5798976;


                default
                    : return 0; // no field with this name
             }
        }
       

        // Field Def (Metadata)

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns a new Fdef per call, or null when the id fails the exact check.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 10173885) { 
                        return (new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.eInt, 10173885, false, false));
                    }
                    else
                        return (null);


                case 6:
                    if (fieldId == 5798976) { 
                        return (new XmlManagedMsg.Fdef("datasourceId", XmlManagedMsg.PrimitiveType.eInt, 5798976, false, false));
                    }
                    else
                        return (null);


                default
                    : return null;  // no field with this field id
             }
        }
        
        //Get All Field Definitions

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Lists entityType then datasourceId, in declaration order, as fresh objects on each
            // call.
            var localRef = new List<XmlManagedMsg.Fdef>(); // Local reference for a list of field type
            
            localRef.Add(new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.eInt, 10173885, false, false)); 

            localRef.Add(new XmlManagedMsg.Fdef("datasourceId", XmlManagedMsg.PrimitiveType.eInt, 5798976, false, false)); 

            return localRef;
        }

        #region Attribute methods
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each known id answers XmlAttributeAttribute or IMWSDataMember and null for any other
            // kind.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 10173885) { 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return (new XmlAttributeAttribute());


                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                                return (new XmlManagedMsg.IMWSDataMember());
    
    
                            default: 
                                return null;
                        }
                    }
                    else
                        return null;


                case 6:
                    if (fieldId == 5798976) { 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                return (new XmlAttributeAttribute());


                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr:
                                return (new XmlManagedMsg.IMWSDataMember());
    
    
                            default: 
                                return null;
                        }
                    }
                    else
                        return null;


                default: 
                    return null;  // no field with this field id
            }

        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
                // Returns new attribute objects matching the class declaration; any kind not
                // listed gives null.
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.SerializableAttr:
                        return (new SerializableAttribute());


                    case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                    {
                    var temp = new XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetEntityHashInfos");
                        temp.Namespace = "";
                        temp.IsNullable = false;
                        return temp;
                    }

                    case XmlManagedMsg.AttributeEnum.IMWSDataContractAttr:
                        return (new XmlManagedMsg.IMWSDataContract());


                    default:
                        return null;
                }
        }

        #endregion


    }
}
