/*
 * Defines a configuration message that holds three string lists, an integer, a command-name string
 * and a nested EVCConfig. Each field is exposed through a typed property and through the field-id
 * methods that override CSMessageBase. Every typed setter stores the value and raises a public
 * Specified flag, and getFieldValue returns that flag, so a reader can tell assigned fields from
 * defaults, including an agentResourceType of 0. setFieldValue goes through those setters, so the
 * flags stay in step whichever path writes. The id-based methods branch on fieldId % 10 before
 * matching the exact id, so ids that share a last digit, such as 8744610 and 4162370, sit under
 * one case.
 */
namespace ExchangeVirtualAgentDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_EVCCoordinatorConfiguration", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class EVCCoordinatorConfiguration : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned. getFieldValue reports a null list as a new empty one that is
        /// not set.
        /// </summary>
        private System.Collections.Generic.List<string> clientNamesField;
        
        /// <summary>
        /// Set by the clientNames setter even for null; being public, it can also be written
        /// directly.
        /// </summary>
        public bool clientNamesFieldSpecified;
        
        /// <summary>
        /// An int defaults to 0, so only agentResourceTypeFieldSpecified separates an assigned 0
        /// from no value at all.
        /// </summary>
        private int agentResourceTypeField;
        
        public bool agentResourceTypeFieldSpecified;
        
        private string agentCommandNameField;
        
        public bool agentCommandNameFieldSpecified;
        
        private System.Collections.Generic.List<string> remoteCommandArgsField;
        
        public bool remoteCommandArgsFieldSpecified;
        
        private System.Collections.Generic.List<string> agentNamesField;
        
        public bool agentNamesFieldSpecified;
        
        /// <summary>
        /// Nested object. When it is null, getFieldValue hands back a new EVCConfig with false
        /// instead of null.
        /// </summary>
        private EVCConfig configField;
        
        public bool configFieldSpecified;
        
        /// <summary>
        /// Each string becomes its own clientNames element in sequence, with no wrapping container
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> clientNames {
            get {
                return this.clientNamesField;
            }
            set {
                // The flag follows the store unconditionally, so assigning null still marks the
                // field specified while getFieldValue reports it unset.
                this.clientNamesField = value;
                this.clientNamesFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so this reflects only the property setter or a direct
        /// write to clientNamesFieldSpecified.
        /// </summary>
        public bool isclientNamesSet {
            get {
                return this.clientNamesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute, as agentCommandName is; the three lists and config are
        /// written as elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int agentResourceType {
            get {
                return this.agentResourceTypeField;
            }
            set {
                this.agentResourceTypeField = value;
                this.agentResourceTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is a no-op, so an assigned 0 reads true here while an untouched field reads
        /// false.
        /// </summary>
        public bool isagentResourceTypeSet {
            get {
                return this.agentResourceTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string agentCommandName {
            get {
                return this.agentCommandNameField;
            }
            set {
                this.agentCommandNameField = value;
                this.agentCommandNameFieldSpecified = true;
            }
        }

        public bool isagentCommandNameSet {
            get {
                return this.agentCommandNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("remoteCommandArgs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> remoteCommandArgs {
            get {
                return this.remoteCommandArgsField;
            }
            set {
                this.remoteCommandArgsField = value;
                this.remoteCommandArgsFieldSpecified = true;
            }
        }

        public bool isremoteCommandArgsSet {
            get {
                return this.remoteCommandArgsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Like the other two lists, it is stored as repeated elements, with ListAttribute naming
        /// String as the item type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("agentNames", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> agentNames {
            get {
                return this.agentNamesField;
            }
            set {
                this.agentNamesField = value;
                this.agentNamesFieldSpecified = true;
            }
        }

        public bool isagentNamesSet {
            get {
                return this.agentNamesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No element name is given, so the element takes the member name, config.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EVCConfig config {
            get {
                return this.configField;
            }
            set {
                this.configField = value;
                this.configFieldSpecified = true;
            }
        }

        public bool isconfigSet {
            get {
                return this.configFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, namespace and numeric identifier in a new Cdef on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("EVCCoordinatorConfiguration","ExchangeVirtualAgentDataContract",1836766072);
        }

        /// <summary>
        /// Narrows by last digit, then by exact id: 8744610 and 4162370 end in 0, 11377213 in 3,
        /// 2551857 and 9158467 in 7, and 2902029 in 9. It returns the matched field's Specified
        /// flag, or false for an unknown id, with fieldValue left as passed.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue ) {
            switch( fieldId % 10 ) {
                case 0:
                    switch( fieldId ) {
                        case 8744610:
                            // Lists and config never come back null. A null member yields a fresh
                            // empty instance and false, so a caller can read the value without a
                            // null check but must test the return value to learn whether it was
                            // assigned.
                            if ( this.remoteCommandArgs == null ) {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            fieldValue = this.remoteCommandArgs;
                            return this.remoteCommandArgsFieldSpecified;
                        case 4162370:
                            if ( this.config == null ) {
                                fieldValue = new EVCConfig();
                                return false;
                            }
                            fieldValue = this.config;
                            return this.configFieldSpecified;
                    }
                    break;
                case 3:
                    switch( fieldId ) {
                        case 11377213:
                            if ( this.clientNames == null ) {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            fieldValue = this.clientNames;
                            return this.clientNamesFieldSpecified;
                    }
                    break;
                case 7:
                    switch( fieldId ) {
                        case 2551857:
                            // The string is returned as stored, so after agentCommandName = null
                            // it comes back null together with true.
                            fieldValue = this.agentCommandName;
                            return this.agentCommandNameFieldSpecified;
                        case 9158467:
                            if ( this.agentNames == null ) {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            fieldValue = this.agentNames;
                            return this.agentNamesFieldSpecified;
                    }
                    break;
                case 9:
                    switch( fieldId ) {
                        case 2902029:
                            // The int is boxed into fieldValue. When unassigned it is 0 with
                            // false.
                            fieldValue = this.agentResourceType;
                            return this.agentResourceTypeFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the typed setters, so every successful write also raises the Specified
        /// flag. An unknown id changes nothing, and a list or config value of the wrong type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue ) {
            switch( fieldId % 10 ) {
                case 0:
                    switch( fieldId ) {
                        case 8744610:
                            this.remoteCommandArgs = (System.Collections.Generic.List<string>)fieldValue;
                            break;
                        case 4162370:
                            this.config = (EVCConfig)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch( fieldId ) {
                        case 11377213:
                            this.clientNames = (System.Collections.Generic.List<string>)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch( fieldId ) {
                        case 2551857:
                            this.agentCommandName = (string)fieldValue;
                            break;
                        case 9158467:
                            this.agentNames = (System.Collections.Generic.List<string>)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch( fieldId ) {
                        case 2902029:
                            // Unboxing needs a boxed int. A boxed long throws InvalidCastException
                            // and null throws NullReferenceException rather than being converted.
                            this.agentResourceType = (int)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch holds only a default branch, so every id returns null. None of the string
        /// lists or config gets an element instance from here.
        /// </summary>
        public override object getElementInstance( int fieldId ) {
            switch( fieldId % 10 ) {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matching is case-sensitive. An unknown name gives 0, which enters the case-0 branches of
        /// the other methods but matches no id there, so they return false or null, or change
        /// nothing.
        /// </summary>
        public override int getNameToFieldId( string fieldName ) {
            switch( fieldName ) {
                case "clientNames": return 11377213;
                case "agentResourceType": return 2902029;
                case "agentCommandName": return 2551857;
                case "remoteCommandArgs": return 8744610;
                case "agentNames": return 9158467;
                case "config": return 4162370;
            }
            return 0;
        }

        /// <summary>
        /// Builds metadata for each field from its name, type code, id and the array and vector
        /// flags. The three lists are marked as arrays and share their type code with
        /// agentCommandName. config and agentResourceType each carry a different code, and an
        /// unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
            switch( fieldId % 10 ) {
                case 0:
                    switch( fieldId ) {
                        case 8744610:
                            return new XmlManagedMsg.Fdef("remoteCommandArgs",(XmlManagedMsg.PrimitiveType)( 8 ),8744610,true/*isArray*/,false/*isVector*/);
                        case 4162370:
                            return new XmlManagedMsg.Fdef("config",(XmlManagedMsg.PrimitiveType)( 13 ),4162370,false/*isArray*/,false/*isVector*/);
                    }
                    break;
                case 3:
                    switch( fieldId ) {
                        case 11377213:
                            return new XmlManagedMsg.Fdef("clientNames",(XmlManagedMsg.PrimitiveType)( 8 ),11377213,true/*isArray*/,false/*isVector*/);
                    }
                    break;
                case 7:
                    switch( fieldId ) {
                        case 2551857:
                            return new XmlManagedMsg.Fdef("agentCommandName",(XmlManagedMsg.PrimitiveType)( 8 ),2551857,false/*isArray*/,false/*isVector*/);
                        case 9158467:
                            return new XmlManagedMsg.Fdef("agentNames",(XmlManagedMsg.PrimitiveType)( 8 ),9158467,true/*isArray*/,false/*isVector*/);
                    }
                    break;
                case 9:
                    switch( fieldId ) {
                        case 2902029:
                            return new XmlManagedMsg.Fdef("agentResourceType",(XmlManagedMsg.PrimitiveType)( 1 ),2902029,false/*isArray*/,false/*isVector*/);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns all six definitions in a new list on each call, with the two attribute fields
        /// first, then the three lists, then config. Each entry equals what getFieldDef returns for
        /// that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>{
                new XmlManagedMsg.Fdef("agentResourceType",(XmlManagedMsg.PrimitiveType)( 1 ),2902029,false/*isArray*/,false/*isVector*/),
                new XmlManagedMsg.Fdef("agentCommandName",(XmlManagedMsg.PrimitiveType)( 8 ),2551857,false/*isArray*/,false/*isVector*/),
                new XmlManagedMsg.Fdef("clientNames",(XmlManagedMsg.PrimitiveType)( 8 ),11377213,true/*isArray*/,false/*isVector*/),
                new XmlManagedMsg.Fdef("remoteCommandArgs",(XmlManagedMsg.PrimitiveType)( 8 ),8744610,true/*isArray*/,false/*isVector*/),
                new XmlManagedMsg.Fdef("agentNames",(XmlManagedMsg.PrimitiveType)( 8 ),9158467,true/*isArray*/,false/*isVector*/),
                new XmlManagedMsg.Fdef("config",(XmlManagedMsg.PrimitiveType)( 13 ),4162370,false/*isArray*/,false/*isVector*/)
            };
        }

        /// <summary>
        /// Returns a new attribute of the requested kind for one field, matching the kinds on the
        /// typed property, with IMWSDataMember standing in for DataMember. Lists answer
        /// XmlElementAttribute, ListAttribute and IMWSDataMember. config answers only
        /// XmlElementAttribute and IMWSDataMember, and the two scalars answer XmlAttributeAttribute
        /// and IMWSDataMember. Any other pairing returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch( fieldId % 10 ) {
                case 0:
                    switch( fieldId ) {
                        case 8744610:
                            switch( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("remoteCommandArgs") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 4162370:
                            switch( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Built without a name, like the attribute on the config
                                    // property, so the element name falls back to the member name.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 3:
                    switch( fieldId ) {
                        case 11377213:
                            switch( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("clientNames") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch( fieldId ) {
                        case 2551857:
                            switch( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 9158467:
                            switch( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute("agentNames") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 9:
                    switch( fieldId ) {
                        // Only attribute-style metadata exists for this field; asking it for
                        // XmlElementAttribute or ListAttribute returns null.
                        case 2902029:
                            switch( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// This is the class-level counterpart, and its root name, namespace and nullability
        /// settings match the XmlRoot attribute on the class. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch( attributeName ) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_EVCCoordinatorConfiguration") { Namespace="", IsNullable=false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
