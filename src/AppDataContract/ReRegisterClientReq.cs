/*
 * Defines a request message with two integer ids, a string code and a nested UserPassword object.
 * The three scalar members serialize as XML attributes and userAccount as a child element. Each
 * property setter stores its value and raises a public Specified flag, and the id-based methods
 * inherited from CSMessageBase read and write the same properties by numeric field id. Those
 * methods split ids first on fieldId % 10, which here is 1, 4, 6 or 7, and then on the exact id.
 * The two int fields cannot be null, so their flags are the only way these methods tell an
 * assigned 0 from an untouched one.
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
    [System.Xml.Serialization.XmlRootAttribute("App_ReRegisterClientReq", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class ReRegisterClientReq : CSMessageBase
    {
        
        /// <summary>
        /// Defaults to 0 until assigned. clientIDFieldSpecified, not the value, records whether it
        /// was set.
        /// </summary>
        private int clientIDField;
        
        public bool clientIDFieldSpecified;
        
        /// <summary>
        /// Stays null until assigned. Assigning null through the property still raises
        /// authCodeFieldSpecified.
        /// </summary>
        private string authCodeField;
        
        public bool authCodeFieldSpecified;
        
        private CommonDataContract.UserPassword userAccountField;
        
        public bool userAccountFieldSpecified;
        
        /// <summary>
        /// Same scheme as clientID: a 0 here may be the default or an assigned value, and only the
        /// flag tells them apart.
        /// </summary>
        private int newCommCellIDField;
        
        public bool newCommCellIDFieldSpecified;
        
        /// <summary>
        /// XmlAttribute puts the value on the App_ReRegisterClientReq root element as an attribute
        /// named clientID, not as a child element.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int clientID {
            get {
                return this.clientIDField;
            }
            set {
                this.clientIDField = value;
                this.clientIDFieldSpecified=true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning this property has no effect.
        /// clientIDFieldSpecified changes only through the clientID setter or by writing the public
        /// field.
        /// </summary>
        public bool isclientIDSet {
            get {
                return this.clientIDFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string authCode {
            get {
                return this.authCodeField;
            }
            set {
                this.authCodeField = value;
                this.authCodeFieldSpecified=true;
            }
        }
        
        public bool isauthCodeSet {
            get {
                return this.authCodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// userAccount is the only member serialized as an element; being a class, it appears as a
        /// nested, unqualified child named userAccount.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CommonDataContract.UserPassword userAccount {
            get {
                return this.userAccountField;
            }
            set {
                this.userAccountField = value;
                this.userAccountFieldSpecified=true;
            }
        }
        
        public bool isuserAccountSet {
            get {
                return this.userAccountFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int newCommCellID {
            get {
                return this.newCommCellIDField;
            }
            set {
                this.newCommCellIDField = value;
                this.newCommCellIDFieldSpecified=true;
            }
        }
        
        public bool isnewCommCellIDSet {
            get {
                return this.newCommCellIDFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() 
        { 
            return new Cdef("ReRegisterClientReq", "AppDataContract", 513028957); 
        } 

        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        { 
            int id = (fieldId % 10); 
            // Dispatch on the last digit: 9757161 gives 1, 2438694 gives 4, 13986786 gives 6 and
            // 5696437 gives 7. Other digits, and unknown ids under these digits, return false.
            switch ( id ) 
            { 
                case 1: 
                    switch( fieldId ) 
                    { 
                        case 9757161: // newCommCellID 
                            // Int fields are written to fieldValue, boxed, even when unset, so an
                            // untouched newCommCellID comes back as 0 with a false result.
                            fieldValue = this.newCommCellID; 
                            return this.newCommCellIDFieldSpecified;

                    } 
                    return false;

                case 4: 
                    switch( fieldId ) 
                    { 
                        case 2438694: // clientID 
                            fieldValue = this.clientID; 
                            return this.clientIDFieldSpecified;

                    } 
                    return false;

                case 6: 
                    switch( fieldId ) 
                    { 
                        case 13986786: // userAccount 
                            // Only the object field gets a substitute. A null userAccount yields a
                            // fresh UserPassword, not stored back, and false.
                            if( this.userAccount == null ) 
                            { 
                                fieldValue = new CommonDataContract.UserPassword();  
                                return false; 
                            } 
                            fieldValue = this.userAccount; 
                            return this.userAccountFieldSpecified;

                    } 
                    return false;

                case 7: 
                    switch( fieldId ) 
                    { 
                        case 5696437: // authCode 
                            // A null authCode is passed out as null with no substitute. The result
                            // is just the flag, so null comes back with true if null was assigned.
                            fieldValue = this.authCode; 
                            return this.authCodeFieldSpecified;

                    } 
                    return false;

                default: 
                    return false; 
            } 
        } 

        public override void setFieldValue(int fieldId, object fieldValue) 
        { 
            int id = (fieldId % 10); 
            switch ( id ) 
            { 
                case 1:
                    switch (fieldId)
                    {
                        case 9757161: // newCommCellID
                            // Unboxing needs a boxed int. Null throws NullReferenceException, and
                            // a boxed long or other type throws InvalidCastException.
                            this.newCommCellID = ((int) (fieldValue)); 
                            break; 
                        default: 
                            break; 
                    } 
                    break;

                case 4:
                    switch (fieldId)
                    {
                        case 2438694: // clientID
                            this.clientID = ((int) (fieldValue)); 
                            break; 
                        default: 
                            break; 
                    } 
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 13986786: // userAccount
                            // Accepts a UserPassword or null; the property setter raises
                            // userAccountFieldSpecified either way.
                            this.userAccount = ((CommonDataContract.UserPassword) (fieldValue)); 
                            break; 
                        default: 
                            break; 
                    } 
                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 5696437: // authCode
                            // The cast to string accepts null; any non-string value throws
                            // InvalidCastException.
                            this.authCode = ((string) (fieldValue)); 
                            break; 
                        default: 
                            break; 
                    } 
                    break;

                default: 
                    break; 
            }; 
        }

        public override object getElementInstance(int fieldId) 
        {
            // None of the four members is a list, so the switch has only its default branch and
            // every id returns null.
            int id = fieldId % 10;
            switch( id )
            {
                default: 
                    break;
            }
            return null; 
        }

        public override int getNameToFieldId(string fieldName) 
        { 
            // Unknown or differently cased names return 0, which falls to the default branch of
            // every dispatch.
            int fieldId = 0; 
            switch( fieldName ) 
            { 
                case "clientID" : 
                    fieldId = 2438694; // clientID 
                    break; 
                case "authCode" : 
                    fieldId = 5696437; // authCode 
                    break; 
                case "userAccount" : 
                    fieldId = 13986786; // userAccount 
                    break; 
                case "newCommCellID" : 
                    fieldId = 9757161; // newCommCellID 
                    break; 
            } 
            return fieldId; 
        } 

        /// <summary>
        /// PrimitiveType follows each member's C# type: Int32 for the two ints, String for authCode
        /// and Class for userAccount. The fourth argument is false for all four.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) 
        { 
            int id = (fieldId % 10); 
            switch ( id ) 
            { 
                case 1: 
                    switch( fieldId ) 
                    { 
                        case 9757161: // newCommCellID 
                            return new Fdef("newCommCellID", PrimitiveType.Int32, 9757161, false, false);

                    } 
                    return null;

                case 4: 
                    switch( fieldId ) 
                    { 
                        case 2438694: // clientID 
                            return new Fdef("clientID", PrimitiveType.Int32, 2438694, false, false);

                    } 
                    return null;

                case 6: 
                    switch( fieldId ) 
                    { 
                        case 13986786: // userAccount 
                            return new Fdef("userAccount", PrimitiveType.Class, 13986786, false, false);

                    } 
                    return null;

                case 7: 
                    switch( fieldId ) 
                    { 
                        case 5696437: // authCode 
                            return new Fdef("authCode", PrimitiveType.String, 5696437, false, false);

                    } 
                    return null;

                default: 
                    return null; 
            } 
        } 

        public override List<Fdef> getAllFields() 
        { 
            // Entries appear in ascending field-id order rather than declaration order, so
            // userAccount comes last. A new list is built on each call.
            return new List<Fdef>() { new Fdef("clientID", PrimitiveType.Int32, 2438694, false, false),new Fdef("authCode", PrimitiveType.String, 5696437, false, false),new Fdef("newCommCellID", PrimitiveType.Int32, 9757161, false, false),new Fdef("userAccount", PrimitiveType.Class, 13986786, false, false)}; 
        } 

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        { 
            // Each member answers only its own attribute kinds: XmlAttribute for the three scalar
            // fields, XmlElement for userAccount, and IMWSDataMember for all. Other kinds return
            // null.
            int id = (fieldId % 10); 
            switch ( id ) 
            { 
                case 1: 
                    switch( fieldId ) 
                    { 
                        case 9757161: // newCommCellID 
                            switch( attributeName ) 
                            { 
                                case AttributeEnum.XmlAttributeAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: 
                                    return new IMWSDataMember(); 
                            } 
                            break;

                    } 
                    break;

                case 4: 
                    switch( fieldId ) 
                    { 
                        case 2438694: // clientID 
                            switch( attributeName ) 
                            { 
                                case AttributeEnum.XmlAttributeAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: 
                                    return new IMWSDataMember(); 
                            } 
                            break;

                    } 
                    break;

                case 6: 
                    switch( fieldId ) 
                    { 
                        case 13986786: // userAccount 
                            switch( attributeName ) 
                            { 
                                case AttributeEnum.XmlElementAttribute: 
                                    // No ElementName is set, so an element built from this
                                    // attribute takes the member name userAccount, in unqualified
                                    // form.
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember: 
                                    return new IMWSDataMember(); 
                            } 
                            break;

                    } 
                    break;

                case 7: 
                    switch( fieldId ) 
                    { 
                        case 5696437: // authCode 
                            switch( attributeName ) 
                            { 
                                case AttributeEnum.XmlAttributeAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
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
        /// Returns new Serializable, XmlRoot and IMWSDataContract instances. The XmlRoot carries
        /// App_ReRegisterClientReq with an empty namespace and IsNullable false. Other kinds return
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) 
        { 
            switch( attributeName )
            {
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ReRegisterClientReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract: 
                    return new IMWSDataContract(); 
                default: 
                    return null; 
            } 
         }


    } 
}
