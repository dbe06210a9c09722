/*
 * Carries two int values, entityType1 and entityId1, as a message object in which each property
 * setter also raises a Specified flag, so a field assigned 0 can be told apart from one never
 * assigned. The CSMessageBase overrides repeat both fields under numeric ids. getNameToFieldId
 * maps a name to its id, getFieldValue and setFieldValue read and write by that id, and
 * getFieldDef, getAllFields and the attribute methods report each field as an int XML attribute.
 * Every table lists the same two name and id pairs, so they have to change together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace DM2ContentIndexingDataContract
{
    /// <summary>
    /// These root settings are rebuilt by hand in getClassAttribute, so both places must stay
    /// identical.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetCreatorIdForEntity", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class IGAppMgrGetCreatorIdForEntity : CSMessageBase
    {
        

        private int entityType1Field;

        /// <summary>
        /// Public and writable directly; the entityType1 setter sets it to true on any assignment,
        /// 0 included.
        /// </summary>
        public bool entityType1FieldSpecified;
        private int entityId1Field;

        /// <summary>
        /// Set to true by the entityId1 setter; nothing in this class sets it back to false.
        /// </summary>
        public bool entityId1FieldSpecified;
        [XmlAttribute()]
        [DataMember()]
        public int entityType1 {
            get {
                return this.entityType1Field;
                }
            set {
                this.entityType1Field = value;
                entityType1FieldSpecified = true;
                }
        }


        /// <summary>Specifies whether the entityType1 field is set.</summary>
        public bool isentityType1Set {
            get { return this.entityType1FieldSpecified; }
            // The empty setter ignores assignments, so this property reports the flag but cannot
            // change it.
            set { }
        }
        [XmlAttribute()]
        [DataMember()]
        public int entityId1 {
            get {
                return this.entityId1Field;
                }
            set {
                this.entityId1Field = value;
                entityId1FieldSpecified = true;
                }
        }


        /// <summary>Specifies whether the entityId1 field is set.</summary>
        public bool isentityId1Set {
            get { return this.entityId1FieldSpecified; }
            set { }
        }

        //Class Definition

        public override XmlManagedMsg.Cdef getClassDef()
        {
              // Names the class and namespace for the messaging layer along with a fixed number
              // that this class passes through unchanged.
              return new XmlManagedMsg.Cdef("IGAppMgrGetCreatorIdForEntity", "DM2ContentIndexingDataContract", 246876518);
        }

        // Set and Get field value

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Filters on the last digit, then checks the exact id. For example, 14388115 % 10 is 5
            // and selects entityId1, and 13400596 % 10 is 6 and selects entityType1. Ids are
            // defined per class: entityType1 does not reuse the id of entityType in
            // EntityHashInfo.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 14388115) {
                        fieldValue = this.entityId1;
                        // fieldValue is filled even when the flag is false, so the caller gets 0
                        // together with false for a field never set.
                        return entityId1FieldSpecified;
                    }
                    else
                        return false;


                case 6:
                    if (fieldId == 13400596) {
                        fieldValue = this.entityType1;
                        return entityType1FieldSpecified;
                    }
                    else
                        return false;


                // Ids ending in any other digit, including 0 for an unknown name, return false and
                // leave fieldValue as it was.
                default
                    : return false;
             }
        }
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
           // An unknown id falls through every case and is silently ignored.
           switch (fieldId % 10)
            {
              case 5:
                    if (fieldId == 14388115) { 
                        // Requires a boxed int: null throws NullReferenceException and a boxed
                        // long throws InvalidCastException. A successful write also sets
                        // entityId1FieldSpecified through the property.
                        this.entityId1 = (int)fieldValue;
                    }
                    break;

              case 6:
                    if (fieldId == 13400596) { 
                        this.entityType1 = (int)fieldValue;
                    }
                    break;

            }
        }
        public override Object getElementInstance(int fieldId)
        {
            // Both fields are plain ints, so no id produces an element instance.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
       }

       public override int getNameToFieldId(String fieldName)
       {
            // Case-sensitive exact match; anything else, null included, gives 0.
            switch (fieldName)
            {
                case "entityType1":
                    return 13400596;


                case "entityId1":
                    return 14388115;


                default
                    : return 0; // no field with this name
             }
        }
       

        // Field Def (Metadata)

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Each matching id returns a newly built Fdef; an id that fails the exact check in its
            // digit case returns null.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 14388115) { 
                        return (new XmlManagedMsg.Fdef("entityId1", XmlManagedMsg.PrimitiveType.eInt, 14388115, false, false));
                    }
                    else
                        return (null);


                case 6:
                    if (fieldId == 13400596) { 
                        return (new XmlManagedMsg.Fdef("entityType1", XmlManagedMsg.PrimitiveType.eInt, 13400596, false, false));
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
            // Produces entityType1 then entityId1, in declaration order, as new objects on each
            // call.
            var localRef = new List<XmlManagedMsg.Fdef>(); // Local reference for a list of field type
            
            localRef.Add(new XmlManagedMsg.Fdef("entityType1", XmlManagedMsg.PrimitiveType.eInt, 13400596, false, false)); 

            localRef.Add(new XmlManagedMsg.Fdef("entityId1", XmlManagedMsg.PrimitiveType.eInt, 14388115, false, false)); 

            return localRef;
        }

        #region Attribute methods
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Both fields answer with XmlAttributeAttribute or IMWSDataMember; any other attribute
            // kind or id gives null.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 14388115) { 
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
                    if (fieldId == 13400596) { 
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
                // Mirrors the class attributes as new objects on each call; unlisted kinds return
                // null.
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.SerializableAttr:
                        return (new SerializableAttribute());


                    case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                    {
                    var temp = new XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetCreatorIdForEntity");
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
