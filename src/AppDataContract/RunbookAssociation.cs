/*
 * Defines a message object that carries three optional attributes (an entity id, a name and an
 * entity type) and exposes them both as ordinary properties and through integer field ids for
 * generic access by the CSMessageBase machinery. Each property setter stores the value and raises
 * a paired Specified flag. getFieldValue reports that flag, so callers can tell an assigned value
 * from a default one. The id-based methods first route on fieldId % 10 and then match the exact
 * id. getNameToFieldId, getFieldDef, getAllFields and the attribute methods describe the same
 * three fields with the same ids and attribute kinds.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract {
#pragma warning disable 1591
    /// <summary>
    /// The XML root name given here is the same one that getClassAttribute builds at run time for
    /// the xmlRootAttr request.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_RunbookAssociation", Namespace="", IsNullable=false)]
    [DataContract]
    public class RunbookAssociation : CSMessageBase {
    
        /// <summary>
        /// Backing store for associatedEntityId; it stays 0 until the setter runs.
        /// </summary>
        private int associatedEntityIdField;

        /// <summary>
        /// Turned on by the associatedEntityId setter and read by getFieldValue and
        /// isassociatedEntityIdSet; it is public, so outside code can also clear it directly.
        /// </summary>
        public bool associatedEntityIdFieldSpecified;
        
        private string associatedEntityNameField;

        public bool associatedEntityNameFieldSpecified;
        
        private RunbookAssociationEntityType associatedEntityTypeField;

        public bool associatedEntityTypeFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int associatedEntityId {
            get {
                return this.associatedEntityIdField;
            }
            // Marks the field as specified on every assignment, even of 0, so a deliberate 0 can
            // be told apart from a field that was never set.
            set {
                this.associatedEntityIdField = value;
                this.associatedEntityIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the Specified flag read-only in effect: the setter discards the assigned value,
        /// so only the value setter or the public flag field changes it.
        /// </summary>
        public bool isassociatedEntityIdSet
        {
            get
            {
                return this.associatedEntityIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string associatedEntityName {
            get {
                return this.associatedEntityNameField;
            }
            // Assigning null still marks the name as specified, and getFieldValue then returns
            // true with a null value.
            set {
                this.associatedEntityNameField = value;
                this.associatedEntityNameFieldSpecified = true;
            }
        }

        public bool isassociatedEntityNameSet
        {
            get
            {
                return this.associatedEntityNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public RunbookAssociationEntityType associatedEntityType {
            get {
                return this.associatedEntityTypeField;
            }
            // As with the other setters, this flags the field even when the value is the enum's
            // default.
            set {
                this.associatedEntityTypeField = value;
                this.associatedEntityTypeFieldSpecified = true;
            }
        }

        public bool isassociatedEntityTypeSet
        {
            get
            {
                return this.associatedEntityTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Get class definition
        /// </summary>

    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("RunbookAssociation","AppDataContract",511035405); }

        /// <summary>
        /// Get field value
        /// </summary>

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Stays false for any id that no case matches, and fieldValue is then left as the caller
        // passed it.
        bool result = false;
        // Buckets by last decimal digit before the exact match; for example 16143236 % 10 = 6
        // selects case 6, and 11853667 % 10 = 7 selects case 7.
        switch (fieldId % 10)
        {
        case 6:
            switch (fieldId)
            {
            case /* associatedEntityId */ 16143236:
                // The stored value is returned even when unset, so callers must check the boolean
                // result rather than the value.
                fieldValue = associatedEntityId;
                result = associatedEntityIdFieldSpecified;
                break;
            }
            break;
        case 4:
            switch (fieldId)
            {
            case /* associatedEntityName */ 11651764:
                fieldValue = associatedEntityName;
                result = associatedEntityNameFieldSpecified;
                break;
            }
            break;
        case 7:
            switch (fieldId)
            {
            case /* associatedEntityType */ 11853667:
                fieldValue = associatedEntityType;
                result = associatedEntityTypeFieldSpecified;
                break;
            }
            break;
        default:
            result = false;
            break;
        }

        return result;
    }

    /// <summary>
    /// Set field value
    /// </summary>


    public override void setFieldValue(int fieldId, object fieldValue) {
        // Ids that match no case are silently ignored; the casts throw InvalidCastException if
        // fieldValue is not the boxed type of the field, and the (int) cast also throws for null.
        switch (fieldId % 10) {
            case 6 :
                switch(fieldId) {
                    case /* associatedEntityId */ 16143236 :
                        // Going through the property instead of the field also sets the Specified
                        // flag.
                        this.associatedEntityId = (int) fieldValue;
                        break;
                }
                break;
            case 4 :
                switch(fieldId) {
                    case /* associatedEntityName */ 11651764 :
                        this.associatedEntityName = (string) fieldValue;
                        break;
                }
                break;
            case 7 :
                switch(fieldId) {
                    case /* associatedEntityType */ 11853667 :
                        this.associatedEntityType = (RunbookAssociationEntityType) fieldValue;
                        break;
                }
                break;
        }
    }
        /// <summary>
        /// Get the element instance
        /// </summary>

    public override object getElementInstance(int fieldId) {
        // The switch is empty, so this returns null for every fieldId.
        switch (fieldId % 10) {
        }

        return null;
    }

        /// <summary>
        /// Get field identifier
        /// </summary>

    public override int getNameToFieldId(string fieldName) {
        // An unknown name yields 0; 0 % 10 = 0 matches no bucket, so passing it to the other
        // methods gives false or null.
        int result = 0;
        switch (fieldName) {
            case "associatedEntityId" :
                result = 16143236;
                break;
            case "associatedEntityName" :
                result = 11651764;
                break;
            case "associatedEntityType" :
                result = 11853667;
                break;
        }

        return result;
    }

    /// <summary>
    /// Get field definition
    /// </summary>

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        // Stays null for any id not listed below.
        XmlManagedMsg.Fdef result = null;
        switch (fieldId % 10) {
            case 6 :
                switch(fieldId) {
                    case /* associatedEntityId */ 16143236 :
                        result = new XmlManagedMsg.Fdef("associatedEntityId", XmlManagedMsg.PrimitiveType.FT_SInt, 16143236, false, false);
                        break;
                }
                break;
            case 4 :
                switch(fieldId) {
                    case /* associatedEntityName */ 11651764 :
                        result = new XmlManagedMsg.Fdef("associatedEntityName", XmlManagedMsg.PrimitiveType.FT_String, 11651764, false, false);
                        break;
                }
                break;
            case 7 :
                switch(fieldId) {
                    case /* associatedEntityType */ 11853667 :
                        // The final constructor argument is true only for this enum-typed field in
                        // this class.
                        result = new XmlManagedMsg.Fdef("associatedEntityType", XmlManagedMsg.PrimitiveType.FT_Enum, 11853667, false, true);
                        break;
                }
                break;
        }

        return result;
    }

    /// <summary>
    /// Get all fields
    /// </summary>


    public override List<XmlManagedMsg.Fdef> getAllFields() {
        // Builds a new list on each call, listing fields in declaration order with the same ids
        // and types as getFieldDef.
        return    new List<XmlManagedMsg.Fdef>() {
            new XmlManagedMsg.Fdef("associatedEntityId", XmlManagedMsg.PrimitiveType.FT_SInt, 16143236, false, false),
            new XmlManagedMsg.Fdef("associatedEntityName", XmlManagedMsg.PrimitiveType.FT_String, 11651764, false, false),
            new XmlManagedMsg.Fdef("associatedEntityType", XmlManagedMsg.PrimitiveType.FT_Enum, 11853667, false, true) };
    }

    /// <summary>
    /// Get the attributes of a field
    /// </summary>


    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        // Returns a new attribute instance matching the declared one: XmlAttributeAttribute or the
        // data-member marker for every field here, null for any other kind or unknown id.
        switch (fieldId % 10) {
            case 6 :
                switch(fieldId) {
                    case /* associatedEntityId */ 16143236 :
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                }
                break;
            case 4 :
                switch(fieldId) {
                    case /* associatedEntityName */ 11651764 :
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                }
                break;
            case 7 :
                switch(fieldId) {
                    case /* associatedEntityType */ 11853667 :
                        switch (attributeName) {
                            case AttributeEnum.xmlAttributeAttr:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.dataMemberAttr:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                }
                break;
        }

        return null;
    }

        /// <summary>
        /// Get the attributes of the class
        /// </summary>

    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        // Mirrors the three attributes declared on the class; any other requested kind yields
        // null.
        switch (attributeName) {
            case AttributeEnum.serializableAttr :
                return new System.SerializableAttribute();

            case AttributeEnum.xmlRootAttr :
                return new System.Xml.Serialization.XmlRootAttribute("App_RunbookAssociation") { Namespace = "", IsNullable = false };
            case AttributeEnum.dataContractAttr:
                return new XmlManagedMsg.IMWSDataContract();
            default :
                return null;
            }
    }

    }
#pragma warning restore 1591
}
