/*
 * Holds one entity's type, name, hash text and status as a message object. Each property setter
 * also raises a matching Specified flag, so a reader can tell a field assigned 0 or null from one
 * never assigned. The CSMessageBase overrides expose the same four fields by numeric id:
 * getNameToFieldId turns a name into an id, getFieldValue and setFieldValue read and write by that
 * id, and getFieldDef, getAllFields and the attribute methods describe each field's type and XML
 * mapping at run time. Every one of these tables repeats the same four name and id pairs, so
 * adding or renaming a field means changing all of them together with the properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace DM2ContentIndexingDataContract
{
    /// <summary>
    /// The root name, empty namespace and IsNullable false set here are built again by hand in
    /// getClassAttribute, so a change to one has to be copied to the other.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("DM2ContentIndexing_EntityHashInfo", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class EntityHashInfo : CSMessageBase
    {
        

        /// <summary>
        /// Keeps the default 0 until entityType is assigned, and entityTypeFieldSpecified stays
        /// false until then.
        /// </summary>
        private int entityTypeField;

        /// <summary>
        /// Public, so code can set or clear the flag without touching the value; the property
        /// setter sets it to true on every assignment, including an assignment of 0.
        /// </summary>
        public bool entityTypeFieldSpecified;
        private string entityNameField;

        /// <summary>
        /// Also becomes true when null is assigned through entityName, so a true flag does not mean
        /// the name is non-null.
        /// </summary>
        public bool entityNameFieldSpecified;
        private string hashInfoField;

        public bool hashInfoFieldSpecified;
        private int statusField;

        public bool statusFieldSpecified;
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
            // The setter body is empty, so assigning to isentityTypeSet changes nothing; the flag
            // moves only through the entityType setter or the public field.
            set { }
        }
        [XmlAttribute()]
        [DataMember()]
        public string entityName {
            get {
                return this.entityNameField;
                }
            set {
                this.entityNameField = value;
                entityNameFieldSpecified = true;
                }
        }


        /// <summary>Specifies whether the entityName field is set.</summary>
        public bool isentityNameSet {
            get { return this.entityNameFieldSpecified; }
            set { }
        }
        [XmlAttribute()]
        [DataMember()]
        public string hashInfo {
            get {
                return this.hashInfoField;
                }
            set {
                this.hashInfoField = value;
                hashInfoFieldSpecified = true;
                }
        }


        /// <summary>Specifies whether the hashInfo field is set.</summary>
        public bool ishashInfoSet {
            get { return this.hashInfoFieldSpecified; }
            set { }
        }
        [XmlAttribute()]
        [DataMember()]
        public int status {
            get {
                return this.statusField;
                }
            set {
                this.statusField = value;
                statusFieldSpecified = true;
                }
        }


        /// <summary>Specifies whether the status field is set.</summary>
        public bool isstatusSet {
            get { return this.statusFieldSpecified; }
            set { }
        }

        //Class Definition

        public override XmlManagedMsg.Cdef getClassDef()
        {
              // Gives the class name and namespace to the messaging layer together with a fixed
              // number that this class passes through unchanged.
              return new XmlManagedMsg.Cdef("EntityHashInfo", "DM2ContentIndexingDataContract", 246080511);
        }

        // Set and Get field value

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatches first on the last decimal digit of the id and then on the exact id. For
            // example, 9971982 % 10 is 2 and matches entityName, while 9971992 also lands in case
            // 2 but fails the exact check and returns false.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 9971982) {
                        fieldValue = this.entityName;
                        // Returns the Specified flag rather than true, so a never-set field still
                        // hands back its stored default in fieldValue, paired with false.
                        return entityNameFieldSpecified;
                    }
                    else
                        return false;


                case 4:
                    if (fieldId == 13488114) {
                        fieldValue = this.status;
                        return statusFieldSpecified;
                    }
                    else
                        return false;


                case 5:
                    if (fieldId == 10173885) {
                        fieldValue = this.entityType;
                        return entityTypeFieldSpecified;
                    }
                    else
                        return false;


                case 6:
                    if (fieldId == 13656796) {
                        fieldValue = this.hashInfo;
                        return hashInfoFieldSpecified;
                    }
                    else
                        return false;


                // Ids ending in any digit other than 2, 4, 5 or 6 leave fieldValue untouched and
                // return false; this includes 0, which getNameToFieldId returns for an unknown
                // name.
                default
                    : return false;
             }
        }
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
           // Writes go through the properties, so each successful write also sets the matching
           // Specified flag; an unknown id does nothing and raises no error.
           switch (fieldId % 10)
            {
              case 2:
                    if (fieldId == 9971982) { 
                        // A non-string object here throws InvalidCastException; null is accepted
                        // and still marks entityName as set.
                        this.entityName = (String)fieldValue;
                    }
                    break;

              case 4:
                    if (fieldId == 13488114) { 
                        // Unboxing needs a boxed int exactly: null throws NullReferenceException,
                        // and a boxed long or short throws InvalidCastException.
                        this.status = (int)fieldValue;
                    }
                    break;

              case 5:
                    if (fieldId == 10173885) { 
                        this.entityType = (int)fieldValue;
                    }
                    break;

              case 6:
                    if (fieldId == 13656796) { 
                        this.hashInfo = (String)fieldValue;
                    }
                    break;

            }
        }
        public override Object getElementInstance(int fieldId)
        {
            // None of the four fields is a list or nested object, so every id yields null.
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
       }

       public override int getNameToFieldId(String fieldName)
       {
            // Matching is exact and case-sensitive; a null or unrecognised name falls to the
            // default.
            switch (fieldName)
            {
                case "entityType":
                    return 10173885;


                case "entityName":
                    return 9971982;


                case "hashInfo":
                    return 13656796;


                case "status":
                    return 13488114;


                // The returned 0 ends in 0, which no switch in this class handles, so passing it
                // on to the other id methods gives false or null.
                default
                    : return 0; // no field with this name
             }
        }
       

        // Field Def (Metadata)

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Uses the same digit-then-exact dispatch as getFieldValue and builds a new Fdef on
            // each call.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 9971982) { 
                        // The strings use eString and the int fields eInt.
                        // The messaging layer reads the type from these entries, so they must stay
                        // consistent with the reply's list element.
                        return (new XmlManagedMsg.Fdef("entityName", XmlManagedMsg.PrimitiveType.eString, 9971982, false, false));
                    }
                    else
                        return (null);


                case 4:
                    if (fieldId == 13488114) { 
                        // The type given here must agree with the cast in setFieldValue and with
                        // the entry for the same id in getAllFields.
                        return (new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.eInt, 13488114, false, false));
                    }
                    else
                        return (null);


                case 5:
                    if (fieldId == 10173885) { 
                        return (new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.eInt, 10173885, false, false));
                    }
                    else
                        return (null);


                case 6:
                    if (fieldId == 13656796) { 
                        return (new XmlManagedMsg.Fdef("hashInfo", XmlManagedMsg.PrimitiveType.eString, 13656796, false, false));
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
            // Lists the fields in declaration order as new Fdef objects on every call, so a caller
            // can change the returned list without affecting later calls.
            var localRef = new List<XmlManagedMsg.Fdef>(); // Local reference for a list of field type
            
            localRef.Add(new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.eInt, 10173885, false, false)); 

            localRef.Add(new XmlManagedMsg.Fdef("entityName", XmlManagedMsg.PrimitiveType.eString, 9971982, false, false)); 

            localRef.Add(new XmlManagedMsg.Fdef("hashInfo", XmlManagedMsg.PrimitiveType.eString, 13656796, false, false)); 

            localRef.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.eInt, 13488114, false, false)); 

            return localRef;
        }

        #region Attribute methods
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // For each of the four ids the answers are the same: a new XmlAttributeAttribute or
            // IMWSDataMember for the two kinds asked about, and null for any other attribute kind.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 9971982) { 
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


                case 4:
                    if (fieldId == 13488114) { 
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
                    if (fieldId == 13656796) { 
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
                // Builds a new attribute object on each call; an attribute kind not listed here,
                // including one asked for at field level only, returns null.
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.SerializableAttr:
                        return (new SerializableAttribute());


                    case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                    {
                    var temp = new XmlRootAttribute("DM2ContentIndexing_EntityHashInfo");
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
