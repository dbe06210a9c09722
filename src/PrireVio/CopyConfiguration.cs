/*
 * Holds a password, a download path and a user name, each written as an XML attribute of the
 * CVModels_CopyConfiguration root, and exposes them both as ordinary properties and through
 * integer field ids used by the CSMessageBase overrides. Every property setter stores the value
 * and raises the matching Specified flag, and the is...Set properties report that flag, so a field
 * counts as present once it has been assigned, even to null. The id-based methods first bucket an
 * id by its last decimal digit and then compare it exactly. getNameToFieldId, getFieldDef,
 * getAllFields and getFieldAttribute describe the same three ids, so adding a field means updating
 * each of them together.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;


namespace PrireVio {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CopyConfiguration", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class CopyConfiguration : CSMessageBase {
        
        private string passwordField;

        /// <summary>
        /// Public, so outside code can raise or clear presence without touching the value;
        /// getFieldValue returns this flag as its result for password.
        /// </summary>
        public bool passwordFieldSpecified;
        
        private string downloadPathField;

        public bool downloadPathFieldSpecified;
        
        private string usernameField;

        public bool usernameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string password {
            get {
                return this.passwordField;
            }
            // Marks the field present on every assignment, null included; nothing in this class
            // sets the flag back to false.
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            // Empty setter: assignments to ispasswordSet are discarded, so presence changes only
            // through the password setter or the public flag field.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string downloadPath {
            get {
                return this.downloadPathField;
            }
            set {
                this.downloadPathField = value;
                this.downloadPathFieldSpecified = true;
            }
        }

        public bool isdownloadPathSet {
            get {
                return this.downloadPathFieldSpecified;
            }
            // Empty setter, so assignments here have no effect on presence.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }

        public bool isusernameSet {
            get {
                return this.usernameFieldSpecified;
            }
            // Empty setter, so assignments here have no effect on presence.
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call, carrying the class name, its namespace and a
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CopyConfiguration", "PrireVio", 2019146593, false);
        }



        /// <summary>
        /// Writes the field's value into fieldValue and returns its presence flag; an id that
        /// matches no field returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by the last decimal digit: 9026203 and 1645773 both end in 3, and 2722006
            // ends in 6. A negative id gives a negative remainder, which the ushort cast turns
            // into a large number, such as 65529 for -7, so it matches no case.
            ushort fieldNo = (ushort)(fieldId % 10 );
            switch(fieldNo)  {

                case 3: 
                    if (fieldId == 9026203) {
                        // An unset field still yields its null value here, so callers must rely on
                        // the returned flag rather than on fieldValue.
                        fieldValue = password; 
                        return passwordFieldSpecified;
                    }
                    if (fieldId == 1645773) {
                        fieldValue = downloadPath; 
                        return downloadPathFieldSpecified;
                    }

                    break;

                case 6: 
                    if (fieldId == 2722006) {
                        fieldValue = username; 
                        return usernameFieldSpecified;
                    }

                    break;
            } /* switch on field id  */
            return false;
        }



        /// <summary>
        /// Goes through the property setters, so each successful call also marks the field as set.
        /// The cast throws InvalidCastException when fieldValue is not a string (null is accepted),
        /// and unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            ushort fieldNo = (ushort)(fieldId % 10 );
            switch(fieldNo)  {
                case 3: 
                    if (fieldId == 9026203) {
                        password = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 1645773) {
                        downloadPath = (string) fieldValue;
                        return;
                    }
                    break;

                case 6: 
                    if (fieldId == 2722006) {
                        username = (string) fieldValue;
                        return;
                    }
                    break;
            } /* switch on field id  */

        }



        /// <summary>
        /// No field of this class has element instances, so the empty switch always falls through
        /// to null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            ushort fieldNo = (ushort)(fieldId % 10 );
            switch(fieldNo)  {
            } /* switch on field id  */
            return null;
        }


        /// <summary>
        /// Matching is exact and case-sensitive; any other name, including null, yields 0, which is
        /// none of the field ids.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "password": 
                    return 9026203;
                case "downloadPath": 
                    return 1645773;
                case "username": 
                    return 2722006;
            } /* switch on value of 'fieldName'  */
            return 0;
        }



        /// <summary>
        /// Returns a fresh descriptor for a known id and null otherwise; these entries must agree
        /// with getAllFields and getNameToFieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
            ushort fieldNo = (ushort)(fieldId % 10 );
            switch(fieldNo)  {

                case 3: 
                    if (fieldId == 9026203) 
                        return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.DataMember, 9026203, false, false) ;
                    if (fieldId == 1645773) 
                        return new XmlManagedMsg.Fdef("downloadPath", XmlManagedMsg.PrimitiveType.DataMember, 1645773, false, false) ;

                    break;

                case 6: 
                    if (fieldId == 2722006) 
                        return new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.DataMember, 2722006, false, false) ;

                    break;
            } /* switch on field id   */
            return null;
        }



        /// <summary>
        /// Builds a new list on each call, so a caller may modify it without affecting later
        /// results.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef> {

                new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.DataMember, 9026203, false, false)  , 
                new XmlManagedMsg.Fdef("downloadPath", XmlManagedMsg.PrimitiveType.DataMember, 1645773, false, false)  , 
                new XmlManagedMsg.Fdef("username", XmlManagedMsg.PrimitiveType.DataMember, 2722006, false, false)   
            };
        }




        /// <summary>
        /// Each of the three fields answers XmlAttribute and IMWSDataMember with new instances, and
        /// null for any other attribute kind; unknown ids also give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            ushort fieldNo = (ushort)(fieldId % 10 );
            switch(fieldNo)  {

                case 3: 
                    if (fieldId == 9026203) { 
                        switch (attributeName) {

                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default : 
                              return null;
                        } /* switch on  attributeName */
                    }
                    if (fieldId == 1645773) { 
                        switch (attributeName) {

                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default : 
                              return null;
                        } /* switch on  attributeName */
                    }

                    break;

                case 6: 
                    if (fieldId == 2722006) { 
                        switch (attributeName) {

                            case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default : 
                              return null;
                        } /* switch on  attributeName */
                    }

                    break;
            }    /* switch on field id  */
            return null;
        }





        /// <summary>
        /// Answers the three class-level attribute kinds with new instances matching the
        /// declarations on the class, and null for all others.
        /// </summary>
        public override  System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return 
                        new System.Xml.Serialization.XmlRootAttribute("CVModels_CopyConfiguration"){
                            Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

            }
            return null;
        }



    }
}
