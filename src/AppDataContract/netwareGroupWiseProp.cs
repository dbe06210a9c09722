/*
 * Represents a serializable message that carries one nested user-account credential. The
 * credential is exposed both through XML and data-contract attributes and through a lookup table
 * keyed by the numeric field id 13986786. Assigning the property also raises a presence flag, and
 * getFieldValue reports that flag as its result. The get, set and definition lookups first test
 * fieldId % 10 against 6 and only then compare the full id. The attribute methods rebuild at run
 * time the same attributes that are declared on the class and the property.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System;
    
    #nullable enable
    
    /// <summary>
    /// This Class is part of Application Data Component for Netware
    /// .<p>Group Wise Properties specific for Novell Netware.</p>
    /// </summary>
    [Serializable]
    [XmlRoot("App_NetwareGroupWiseProp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class NetwareGroupWiseProp : CSMessageBase {
        
        /// <summary>
        /// Backing store for userAccount; it stays null until the property setter or setFieldValue
        /// assigns it.
        /// </summary>
        private CommonDataContract.UserPassword userAccountField;
        
        /// <summary>
        /// Becomes true on the first assignment through userAccount and is not reset anywhere in
        /// this class.
        /// </summary>
        public bool userAccountFieldSpecified;
        
        /// <summary>
        ///  Application User Interface User Account maintained for Group Wise Application. This
        ///           User Account is different than IMW User Account. This time UserName should be a
        ///           valid Novell Group Wise System User.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public CommonDataContract.UserPassword userAccount {
            get {
                return this.userAccountField;
            }
            set {
                this.userAccountField = value;
                // The flag is raised even when the assigned value is null, so after userAccount =
                // null, isuserAccountSet still reports true.
                this.userAccountFieldSpecified = true;
            }
        }
        
        public bool isuserAccountSet {
            get {
                return this.userAccountFieldSpecified;
            }
            // The setter discards its value, so presence can only change by assigning userAccount
            // or by writing userAccountFieldSpecified directly.
            set {
            }
        }
        
        /// <exclude/>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef(
                "NetwareGroupWiseProp",
                "AppDataContract",
                504883820);
        }
        /// <exclude/>
        public override bool getFieldValue(
                    int fieldId,
                    ref Object fieldValue) {
            // Example: 13986786 % 10 is 6, so any id whose last digit is not 6 is rejected before
            // the full comparison.
            int taag = fieldId % 10;
            if (taag==6) {
                if (fieldId==13986786) {
                    // A null account yields a new empty UserPassword with a false result, so
                    // callers receive a non-null object while being told no value is present.
                    if (this.userAccount==null) {
                        fieldValue = new CommonDataContract.UserPassword();
                        return false;
                    }
                    fieldValue = this.userAccount;
                    // The result is the presence flag rather than a constant true.
                    return userAccountFieldSpecified;
                }
                return false;
            }
            return false;
        }
        /// <exclude/>
        public override void setFieldValue(
                    int fieldId,
                    Object fieldValue) {
            int taag = fieldId % 10;
            if (taag==6) {
                if (fieldId==13986786) {
                    // A non-UserPassword value throws InvalidCastException, while null passes the
                    // cast and still marks the field as set; ids other than 13986786 are ignored
                    // without error.
                    this.userAccount = (CommonDataContract.UserPassword) fieldValue;
                    return;
                }
                return;
            }
        }
        /// <exclude/>
        public override Object getElementInstance(int fieldId) {
            int taag = fieldId % 10;
            // No field here needs a new element instance, so every id returns null.
            return null;
        }
        /// <exclude/>
        public override int getNameToFieldId(string fieldName) {
            if (fieldName=="userAccount") {
                return 13986786;
            }
            // The comparison is exact and case-sensitive; any other name, including "UserAccount",
            // maps to 0.
            return 0;
        }
        /// <exclude/>
        public override XmlManagedMsg.Fdef? getFieldDef(int fieldId) {
            int taag = fieldId % 10;
            if (taag==6) {
                if (fieldId==13986786) {
                    // ptClass marks the field as a nested object rather than a primitive.
                    return new XmlManagedMsg.Fdef(
                                "userAccount", 
                                XmlManagedMsg.PrimitiveType.ptClass, 
                                13986786,
                                false,
                                false);
                }
                return null;
            }
            return null;
        }
        /// <exclude/>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Returns a new single-entry list on each call, with the same definition that
            // getFieldDef builds for 13986786.
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef(
                                "userAccount", 
                                XmlManagedMsg.PrimitiveType.ptClass, 
                                13986786,
                                false,
                                false)
            };
        }
        /// <exclude/>
        public override Attribute? getFieldAttribute(
            int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int taag = fieldId % 10;
            if (taag==6) {
                if (fieldId==13986786) {
                    // Only XmlElement and dataMember are answered; any other attribute kind falls
                    // through to null.
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            var variable1 = new XmlElementAttribute();
					        // Unqualified mirrors the XmlElement form declared on the userAccount
					        // property.
					        variable1.Form=System.Xml.Schema.XmlSchemaForm.Unqualified;
					        return variable1;
                        case XmlManagedMsg.AttributeEnum.dataMember:
                            return new XmlManagedMsg.IMWSDataMember() ;
                    }
                    return null;
                }
                return null;
            }
            return null;
        }
        /// <exclude/>
        public override Attribute? getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds the class-level attributes on request; any kind not listed returns null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.xmlSerializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    var variable1 = new XmlRootAttribute("App_NetwareGroupWiseProp");
				    variable1.Namespace="";
				    variable1.IsNullable=false;
				    return variable1;
                case XmlManagedMsg.AttributeEnum.dataContract:
					return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
