/*
 * Defines a response message with four lists of UnUsedEntityInfo (unusedBackupset, unusedInstance,
 * unusedSubclient, unusedAgent) and one optional GenericResp error. Each property setter stores
 * its value and raises a matching public Specified flag. The id-based methods inherited from
 * CSMessageBase read and write through the same properties, so both paths share one set of backing
 * fields and flags. Every id-based method dispatches in two steps, first on fieldId % 10 and then
 * on the exact id. Because the ids here end in 4 or 9, only those outer cases hold fields. A new
 * field needs its id in getNameToFieldId and getAllFields, and in the matching digit case of every
 * switch.
 */
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using CommonDataContract;
    using CvEntitiesDataContract;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ProcessUnUsedEntitiesResponse", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class ProcessUnUsedEntitiesResponse : CSMessageBase
    {
        
        /// <summary>
        /// This and the other three list fields stay null until their property is assigned; none is
        /// created on access.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.UnUsedEntityInfo> unusedBackupsetField;
        
        /// <summary>
        /// Raised by the unusedBackupset setter even when null is assigned. Nothing in this class
        /// clears it, though it is public and can be written directly.
        /// </summary>
        public bool unusedBackupsetFieldSpecified;
        
        private System.Collections.Generic.List<AppDataContract.UnUsedEntityInfo> unusedInstanceField;
        
        public bool unusedInstanceFieldSpecified;
        
        private System.Collections.Generic.List<AppDataContract.UnUsedEntityInfo> unusedSubclientField;
        
        public bool unusedSubclientFieldSpecified;
        
        /// <summary>
        /// Unlike the lists, error is a single object. Its Fdef entries carry false in the fourth
        /// argument, where every list field here carries true.
        /// </summary>
        private AppDataContract.GenericResp errorField;
        
        public bool errorFieldSpecified;
        
        private System.Collections.Generic.List<AppDataContract.UnUsedEntityInfo> unusedAgentField;
        
        public bool unusedAgentFieldSpecified;
        
        /// <summary>
        /// An explicit element name, unqualified form, and a ListAttribute naming the item type.
        /// All four list properties share this layout.
        /// </summary>
        [XmlElementAttribute("unusedBackupset", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.UnUsedEntityInfo")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.UnUsedEntityInfo> unusedBackupset {
            get {
                return this.unusedBackupsetField;
            }
            set {
                // Storing and flagging happen together, so any assignment, even of a null list or
                // the same list again, marks the field as present.
                this.unusedBackupsetField = value;
                this.unusedBackupsetFieldSpecified=true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assignments here are discarded. The flag changes only
        /// through the unusedBackupset setter or by writing the public field.
        /// </summary>
        public bool isunusedBackupsetSet {
            get {
                return this.unusedBackupsetFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElementAttribute("unusedInstance", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.UnUsedEntityInfo")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.UnUsedEntityInfo> unusedInstance {
            get {
                return this.unusedInstanceField;
            }
            set {
                this.unusedInstanceField = value;
                this.unusedInstanceFieldSpecified=true;
            }
        }
        
        public bool isunusedInstanceSet {
            get {
                return this.unusedInstanceFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElementAttribute("unusedSubclient", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.UnUsedEntityInfo")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.UnUsedEntityInfo> unusedSubclient {
            get {
                return this.unusedSubclientField;
            }
            set {
                this.unusedSubclientField = value;
                this.unusedSubclientFieldSpecified=true;
            }
        }
        
        public bool isunusedSubclientSet {
            get {
                return this.unusedSubclientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No element name is given, so XML serialization uses the member name and error appears as
        /// an unqualified element called error.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public AppDataContract.GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified=true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElementAttribute("unusedAgent", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.UnUsedEntityInfo")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.UnUsedEntityInfo> unusedAgent {
            get {
                return this.unusedAgentField;
            }
            set {
                this.unusedAgentField = value;
                this.unusedAgentFieldSpecified=true;
            }
        }
        
        public bool isunusedAgentSet {
            get {
                return this.unusedAgentFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new class descriptor on each call; the numeric argument is a fixed identifier
        /// for this class.
        /// </summary>
        public override Cdef getClassDef() 
        { 
            return new Cdef("ProcessUnUsedEntitiesResponse", "AppDataContract", 503426663); 
        } 

        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        { 
            // Outer dispatch on the last digit. 6922794 and 12898824 both end in 4; 3983499,
            // 8211669 and 12616399 end in 9. Any other last digit, including 0 from an unknown
            // name, returns false.
            int id = (fieldId % 10); 
            switch ( id ) 
            { 
                case 4: 
                    switch( fieldId ) 
                    { 
                        case 6922794: // unusedBackupset 
                            // A null list returns false and hands back a new empty list that is
                            // not stored, so filling it leaves the message unchanged.
                            if( this.unusedBackupset == null ) 
                            { 
                                fieldValue = new System.Collections.Generic.List<UnUsedEntityInfo>();  
                                return false; 
                            } 
                            fieldValue = this.unusedBackupset; 
                            // For a non-null value the result is the Specified flag, which the
                            // setter raises on every assignment.
                            return this.unusedBackupsetFieldSpecified;

                        case 12898824: // error 
                            // A null error likewise yields a fresh GenericResp that is not stored
                            // back, together with false.
                            if( this.error == null ) 
                            { 
                                fieldValue = new GenericResp();  
                                return false; 
                            } 
                            fieldValue = this.error; 
                            return this.errorFieldSpecified;

                    } 
                    // Reached when the last digit is 4 but the id matches neither field, for
                    // example 14. The result is false and fieldValue keeps its incoming value.
                    return false;

                case 9: 
                    switch( fieldId ) 
                    { 
                        case 3983499: // unusedInstance 
                            if( this.unusedInstance == null ) 
                            { 
                                fieldValue = new System.Collections.Generic.List<UnUsedEntityInfo>();  
                                return false; 
                            } 
                            fieldValue = this.unusedInstance; 
                            return this.unusedInstanceFieldSpecified;

                        case 8211669: // unusedSubclient 
                            if( this.unusedSubclient == null ) 
                            { 
                                fieldValue = new System.Collections.Generic.List<UnUsedEntityInfo>();  
                                return false; 
                            } 
                            fieldValue = this.unusedSubclient; 
                            return this.unusedSubclientFieldSpecified;

                        case 12616399: // unusedAgent 
                            if( this.unusedAgent == null ) 
                            { 
                                fieldValue = new System.Collections.Generic.List<UnUsedEntityInfo>();  
                                return false; 
                            } 
                            fieldValue = this.unusedAgent; 
                            return this.unusedAgentFieldSpecified;

                    } 
                    // Reached for ids ending in 9 other than the three list ids. The method
                    // returns false without writing fieldValue.
                    return false;

                default: 
                    return false; 
            } 
        } 

        public override void setFieldValue(int fieldId, object fieldValue) 
        { 
            // Uses the same two-step dispatch as getFieldValue. An unmatched id is ignored without
            // raising any error.
            int id = (fieldId % 10); 
            switch ( id ) 
            { 
                case 4:
                    switch (fieldId)
                    {
                        case 6922794: // unusedBackupset
                            // Assigning through the property raises unusedBackupsetFieldSpecified.
                            // A value of the wrong runtime type throws InvalidCastException, while
                            // null is accepted and still marks the field as set.
                            this.unusedBackupset = ((System.Collections.Generic.List<UnUsedEntityInfo>) (fieldValue)); 
                            break; 
                        case 12898824: // error
                            // Same pattern for error: the cast accepts only a GenericResp or null.
                            this.error = ((AppDataContract.GenericResp) (fieldValue)); 
                            break; 
                        default: 
                            break; 
                    } 
                    break;

                case 9:
                    // Case 9 holds three list fields. Each cast requires a List of
                    // UnUsedEntityInfo, and each assignment raises only that field's own flag.
                    switch (fieldId)
                    {
                        case 3983499: // unusedInstance
                            this.unusedInstance = ((System.Collections.Generic.List<UnUsedEntityInfo>) (fieldValue)); 
                            break; 
                        case 8211669: // unusedSubclient
                            this.unusedSubclient = ((System.Collections.Generic.List<UnUsedEntityInfo>) (fieldValue)); 
                            break; 
                        case 12616399: // unusedAgent
                            this.unusedAgent = ((System.Collections.Generic.List<UnUsedEntityInfo>) (fieldValue)); 
                            break; 
                        default: 
                            break; 
                    } 
                    break;

                default: 
                    break; 
            }; 
        }

        /// <summary>
        /// Each of the four list ids yields a new UnUsedEntityInfo. The error id 12898824 reaches
        /// case 4 but has no entry there.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            int id = fieldId % 10;
            switch( id )
            {
                case 4:
                    switch( fieldId ) 
                    { 
                        case 6922794: // unusedBackupset
                            return new  UnUsedEntityInfo(); 
                        default: 
                            break; 
                    } 
                    break;

                case 9:
                    switch( fieldId ) 
                    { 
                        case 3983499: // unusedInstance
                            return new  UnUsedEntityInfo(); 
                        case 8211669: // unusedSubclient
                            return new  UnUsedEntityInfo(); 
                        case 12616399: // unusedAgent
                            return new  UnUsedEntityInfo(); 
                        default: 
                            break; 
                    } 
                    break;

                default: 
                    break;
            }
            // Reached for every id without an element type, including the error id and any unknown
            // id.
            return null; 
        }

        public override int getNameToFieldId(string fieldName) 
        { 
            // Exact, case-sensitive match on the element names. A name with different casing, such
            // as Error, returns 0.
            int fieldId = 0; 
            switch( fieldName ) 
            { 
                case "unusedBackupset" : 
                    fieldId = 6922794; // unusedBackupset 
                    break; 
                case "unusedInstance" : 
                    fieldId = 3983499; // unusedInstance 
                    break; 
                case "unusedSubclient" : 
                    fieldId = 8211669; // unusedSubclient 
                    break; 
                case "error" : 
                    fieldId = 12898824; // error 
                    break; 
                case "unusedAgent" : 
                    fieldId = 12616399; // unusedAgent 
                    break; 
            } 
            return fieldId; 
        } 

        /// <summary>
        /// Each returned Fdef repeats the values of the matching entry in getAllFields; the two are
        /// separate literals and must be changed together. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) 
        { 
            int id = (fieldId % 10); 
            switch ( id ) 
            { 
                case 4: 
                    switch( fieldId ) 
                    { 
                        case 6922794: // unusedBackupset 
                            return new Fdef("unusedBackupset", PrimitiveType.Class, 6922794, true, false);

                        case 12898824: // error 
                            return new Fdef("error", PrimitiveType.Class, 12898824, false, false);

                    } 
                    return null;

                // Ids ending in 9 map to the three remaining list descriptors, each with true in
                // the fourth argument, like unusedBackupset.
                case 9: 
                    switch( fieldId ) 
                    { 
                        case 3983499: // unusedInstance 
                            return new Fdef("unusedInstance", PrimitiveType.Class, 3983499, true, false);

                        case 8211669: // unusedSubclient 
                            return new Fdef("unusedSubclient", PrimitiveType.Class, 8211669, true, false);

                        case 12616399: // unusedAgent 
                            return new Fdef("unusedAgent", PrimitiveType.Class, 12616399, true, false);

                    } 
                    return null;

                default: 
                    return null; 
            } 
        } 

        public override List<Fdef> getAllFields() 
        { 
            // Lists the five fields in declaration order, building a new list and new descriptors
            // on every call.
            return new List<Fdef>() { new Fdef("unusedBackupset", PrimitiveType.Class, 6922794, true, false),new Fdef("unusedInstance", PrimitiveType.Class, 3983499, true, false),new Fdef("unusedSubclient", PrimitiveType.Class, 8211669, true, false),new Fdef("error", PrimitiveType.Class, 12898824, false, false),new Fdef("unusedAgent", PrimitiveType.Class, 12616399, true, false)}; 
        } 

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        { 
            // Each field answers only the attribute kinds in its inner switch. An unsupported kind
            // for a known id breaks out and returns null, as an unknown id does.
            int id = (fieldId % 10); 
            switch ( id ) 
            { 
                case 4: 
                    switch( fieldId ) 
                    { 
                        case 6922794: // unusedBackupset 
                            switch( attributeName ) 
                            { 
                                case AttributeEnum.XmlElementAttribute: 
                                    return new System.Xml.Serialization.XmlElementAttribute("unusedBackupset") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("AppMsg.UnUsedEntityInfo");
                                case AttributeEnum.IMWSDataMember: 
                                    return new IMWSDataMember(); 
                            } 
                            break;

                        case 12898824: // error 
                            switch( attributeName ) 
                            { 
                                case AttributeEnum.XmlElementAttribute: 
                                    // There is no ListAttribute case for error, so asking for one
                                    // returns null.
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember: 
                                    return new IMWSDataMember(); 
                            } 
                            break;

                    } 
                    break;

                case 9: 
                    switch( fieldId ) 
                    { 
                        case 3983499: // unusedInstance 
                            switch( attributeName ) 
                            { 
                                case AttributeEnum.XmlElementAttribute: 
                                    return new System.Xml.Serialization.XmlElementAttribute("unusedInstance") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("AppMsg.UnUsedEntityInfo");
                                case AttributeEnum.IMWSDataMember: 
                                    return new IMWSDataMember(); 
                            } 
                            break;

                        case 8211669: // unusedSubclient 
                            switch( attributeName ) 
                            { 
                                case AttributeEnum.XmlElementAttribute: 
                                    return new System.Xml.Serialization.XmlElementAttribute("unusedSubclient") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("AppMsg.UnUsedEntityInfo");
                                case AttributeEnum.IMWSDataMember: 
                                    return new IMWSDataMember(); 
                            } 
                            break;

                        case 12616399: // unusedAgent 
                            switch( attributeName ) 
                            { 
                                case AttributeEnum.XmlElementAttribute: 
                                    return new System.Xml.Serialization.XmlElementAttribute("unusedAgent") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("AppMsg.UnUsedEntityInfo");
                                case AttributeEnum.IMWSDataMember: 
                                    return new IMWSDataMember(); 
                            } 
                            break;

                    } 
                    break;

                default: 
                    break; 
            } 
            return null; 
        }
        
        /// <summary>
        /// Returns new instances for Serializable, for XmlRoot (root name
        /// App_ProcessUnUsedEntitiesResponse, empty namespace, IsNullable false) and for
        /// IMWSDataContract. Any other kind yields null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) 
        { 
            switch( attributeName )
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ProcessUnUsedEntitiesResponse") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract: 
                    return new IMWSDataContract(); 
                default: 
                    return null; 
            } 
         }


    } 
}
