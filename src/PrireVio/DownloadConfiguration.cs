/*
 * Carries download settings for the CVModels_DownloadConfiguration root: two lists of option
 * strings written as repeated XML elements, plus two boolean switches and a featureRelease string
 * written as attributes. Each setter stores the value and raises a public Specified flag, and the
 * is...Set properties only read that flag. The CSMessageBase overrides address the five fields by
 * integer id, first bucketed by the id's last digit and then matched exactly, and they report each
 * field's name, primitive kind, list marker and serialization attributes. When a list is null,
 * getFieldValue substitutes an empty list, so callers asking by id never receive null for those
 * two fields.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;


namespace PrireVio {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DownloadConfiguration", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class DownloadConfiguration : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned; getFieldValue handles that null case itself rather than
        /// relying on an initial value here.
        /// </summary>
        private System.Collections.Generic.List<string> windowsDownloadOptionsField;

        /// <summary>
        /// Public flag; getFieldValue returns it for a non-null list, and the is...Set property
        /// reads it.
        /// </summary>
        public bool windowsDownloadOptionsFieldSpecified;
        
        private System.Collections.Generic.List<string> unixDownloadOptionsField;

        public bool unixDownloadOptionsFieldSpecified;
        
        /// <summary>
        /// Defaults to false, so without the Specified flag an unassigned switch cannot be told
        /// apart from one explicitly set to false.
        /// </summary>
        private bool upgradeToLatestReleaseField;

        public bool upgradeToLatestReleaseFieldSpecified;
        
        private bool latestFixesForCurrentReleaseField;

        public bool latestFixesForCurrentReleaseFieldSpecified;
        
        private string featureReleaseField;

        public bool featureReleaseFieldSpecified;
        
        /// <summary>
        /// Each string in the list is serialized as its own unqualified windowsDownloadOptions
        /// element, with no wrapping element around the group.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("windowsDownloadOptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<string> windowsDownloadOptions {
            get {
                return this.windowsDownloadOptionsField;
            }
            // Keeps the caller's list reference itself, so later changes to that list show through
            // this property; assigning null still marks the field as set.
            set {
                this.windowsDownloadOptionsField = value;
                this.windowsDownloadOptionsFieldSpecified = true;
            }
        }

        public bool iswindowsDownloadOptionsSet {
            get {
                return this.windowsDownloadOptionsFieldSpecified;
            }
            // Empty setter: assignments here are discarded, and presence follows only the property
            // setter or the public flag.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("unixDownloadOptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<string> unixDownloadOptions {
            get {
                return this.unixDownloadOptionsField;
            }
            set {
                // Same reference-keeping behaviour as the Windows list: null is stored and still
                // counts as set.
                this.unixDownloadOptionsField = value;
                this.unixDownloadOptionsFieldSpecified = true;
            }
        }

        public bool isunixDownloadOptionsSet {
            get {
                return this.unixDownloadOptionsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool upgradeToLatestRelease {
            get {
                return this.upgradeToLatestReleaseField;
            }
            set {
                // Even assigning false marks the switch as set, which is what separates it from
                // the default false.
                this.upgradeToLatestReleaseField = value;
                this.upgradeToLatestReleaseFieldSpecified = true;
            }
        }

        public bool isupgradeToLatestReleaseSet {
            get {
                return this.upgradeToLatestReleaseFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool latestFixesForCurrentRelease {
            get {
                return this.latestFixesForCurrentReleaseField;
            }
            set {
                // As with the other switch, any assignment, false included, raises the flag.
                this.latestFixesForCurrentReleaseField = value;
                this.latestFixesForCurrentReleaseFieldSpecified = true;
            }
        }

        public bool islatestFixesForCurrentReleaseSet {
            get {
                return this.latestFixesForCurrentReleaseFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string featureRelease {
            get {
                return this.featureReleaseField;
            }
            set {
                // A null string assigned here still counts as set.
                this.featureReleaseField = value;
                this.featureReleaseFieldSpecified = true;
            }
        }

        public bool isfeatureReleaseSet {
            get {
                return this.featureReleaseFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call, carrying the class name, its namespace and a
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DownloadConfiguration", "PrireVio", 2016495918, false);
        }



        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as set.
        /// The two switches come back boxed, so an unset switch yields false with a false result;
        /// unknown ids return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Digit buckets: 3005961 gives 1, 7477403 gives 3, 6458355 gives 5, 1778737 gives 7
            // and 4180558 gives 8. Each bucket holds one id, but the exact comparison still
            // rejects other ids with the same last digit, such as 11.
            ushort fieldNo = (ushort)(fieldId % 10 );
            switch(fieldNo)  {

                case 1: 
                    if (fieldId == 3005961) {
                        fieldValue = upgradeToLatestRelease; 
                        return upgradeToLatestReleaseFieldSpecified;
                    }

                    break;

                case 3: 
                    if (fieldId == 7477403) {
                        fieldValue = latestFixesForCurrentRelease; 
                        return latestFixesForCurrentReleaseFieldSpecified;
                    }

                    break;

                case 5: 
                    if (fieldId == 6458355) {
                        // A null list is reported as a new empty list with false, even when the
                        // flag is true after null was assigned, so in that case this result and
                        // iswindowsDownloadOptionsSet disagree.
                        if (windowsDownloadOptions == null) {
                            fieldValue =new System.Collections.Generic.List<string>(); 
                            return false;
                        } else {
                            // Hands out the stored list itself rather than a copy, so a caller
                            // that adds to fieldValue changes this object.
                            fieldValue = windowsDownloadOptions; 
                            return windowsDownloadOptionsFieldSpecified;
                        }
                    }

                    break;

                case 7: 
                    if (fieldId == 1778737) {
                        fieldValue = featureRelease; 
                        return featureReleaseFieldSpecified;
                    }

                    break;

                case 8: 
                    if (fieldId == 4180558) {
                        // Same null handling as the Windows list: empty list out, false returned.
                        if (unixDownloadOptions == null) {
                            fieldValue =new System.Collections.Generic.List<string>(); 
                            return false;
                        } else {
                            // The stored Unix list is returned by reference, as with the Windows
                            // list.
                            fieldValue = unixDownloadOptions; 
                            return unixDownloadOptionsFieldSpecified;
                        }
                    }

                    break;
            } /* switch on field id  */
            return false;
        }



        /// <summary>
        /// Routes through the setters, so the field becomes set. Unboxing null for a switch throws
        /// NullReferenceException, and a non-bool object throws InvalidCastException; the list
        /// fields accept a List&lt;string&gt; or null, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            ushort fieldNo = (ushort)(fieldId % 10 );
            switch(fieldNo)  {
                case 1: 
                    if (fieldId == 3005961) {
                        upgradeToLatestRelease = (bool) fieldValue;
                        return;
                    }
                    break;

                case 3: 
                    if (fieldId == 7477403) {
                        latestFixesForCurrentRelease = (bool) fieldValue;
                        return;
                    }
                    break;

                case 5: 
                    if (fieldId == 6458355) {
                        // The caller's list is kept by reference; later changes to it by the
                        // caller are visible here.
                        windowsDownloadOptions = (System.Collections.Generic.List<string>)  fieldValue;
                        return;
                    }
                    break;

                case 7: 
                    if (fieldId == 1778737) {
                        featureRelease = (string) fieldValue;
                        return;
                    }
                    break;

                case 8: 
                    if (fieldId == 4180558) {
                        unixDownloadOptions = (System.Collections.Generic.List<string>)  fieldValue;
                        return;
                    }
                    break;
            } /* switch on field id  */

        }



        /// <summary>
        /// Even the two list fields have no element instance here; the empty switch always returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            ushort fieldNo = (ushort)(fieldId % 10 );
            switch(fieldNo)  {
            } /* switch on field id  */
            return null;
        }


        /// <summary>
        /// Exact, case-sensitive name lookup; unknown names and null yield 0, which is no field id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "windowsDownloadOptions": 
                    return 6458355;
                case "unixDownloadOptions": 
                    return 4180558;
                case "upgradeToLatestRelease": 
                    return 3005961;
                case "latestFixesForCurrentRelease": 
                    return 7477403;
                case "featureRelease": 
                    return 1778737;
            } /* switch on value of 'fieldName'  */
            return 0;
        }



        /// <summary>
        /// The switches are described as Boolean, while the string and both lists are described as
        /// DataMember; only the two list fields pass true as the fourth argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
            ushort fieldNo = (ushort)(fieldId % 10 );
            switch(fieldNo)  {

                case 1: 
                    if (fieldId == 3005961) 
                        return new XmlManagedMsg.Fdef("upgradeToLatestRelease", XmlManagedMsg.PrimitiveType.Boolean, 3005961, false, false) ;

                    break;

                case 3: 
                    if (fieldId == 7477403) 
                        return new XmlManagedMsg.Fdef("latestFixesForCurrentRelease", XmlManagedMsg.PrimitiveType.Boolean, 7477403, false, false) ;

                    break;

                case 5: 
                    if (fieldId == 6458355) 
                        return new XmlManagedMsg.Fdef("windowsDownloadOptions", XmlManagedMsg.PrimitiveType.DataMember, 6458355, true, false) ;

                    break;

                case 7: 
                    if (fieldId == 1778737) 
                        return new XmlManagedMsg.Fdef("featureRelease", XmlManagedMsg.PrimitiveType.DataMember, 1778737, false, false) ;

                    break;

                case 8: 
                    if (fieldId == 4180558) 
                        return new XmlManagedMsg.Fdef("unixDownloadOptions", XmlManagedMsg.PrimitiveType.DataMember, 4180558, true, false) ;

                    break;
            } /* switch on field id   */
            return null;
        }



        /// <summary>
        /// A new list on each call, ordered as switches, then featureRelease, then the two lists;
        /// this differs from declaration order and from the order of name lookup.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef> {

                new XmlManagedMsg.Fdef("upgradeToLatestRelease", XmlManagedMsg.PrimitiveType.Boolean, 3005961, false, false)  , 
                new XmlManagedMsg.Fdef("latestFixesForCurrentRelease", XmlManagedMsg.PrimitiveType.Boolean, 7477403, false, false)  , 
                new XmlManagedMsg.Fdef("featureRelease", XmlManagedMsg.PrimitiveType.DataMember, 1778737, false, false)  , 
                new XmlManagedMsg.Fdef("windowsDownloadOptions", XmlManagedMsg.PrimitiveType.DataMember, 6458355, true, false)  , 
                new XmlManagedMsg.Fdef("unixDownloadOptions", XmlManagedMsg.PrimitiveType.DataMember, 4180558, true, false)   
            };
        }




        /// <summary>
        /// The switches and featureRelease answer XmlAttribute and IMWSDataMember. The list fields
        /// instead answer XmlElement, List and IMWSDataMember, so asking a list field for
        /// XmlAttribute, or a scalar field for XmlElement, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            ushort fieldNo = (ushort)(fieldId % 10 );
            switch(fieldNo)  {

                case 1: 
                    if (fieldId == 3005961) { 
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

                case 3: 
                    if (fieldId == 7477403) { 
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

                case 5: 
                    if (fieldId == 6458355) { 
                        switch (attributeName) {

                            case XmlManagedMsg.AttributeEnum.XmlElement: 
                                // Rebuilds the element name and unqualified form declared on the
                                // windowsDownloadOptions property.
                                return new System.Xml.Serialization.XmlElementAttribute("windowsDownloadOptions"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.List: 
                                // Same argument as the List marker declared on the property.
                                return new XmlManagedMsg.ListAttribute("String");

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                            default : 
                              return null;
                        } /* switch on  attributeName */
                    }

                    break;

                case 7: 
                    if (fieldId == 1778737) { 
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

                case 8: 
                    if (fieldId == 4180558) { 
                        switch (attributeName) {

                            case XmlManagedMsg.AttributeEnum.XmlElement: 
                                // Mirrors the element declaration on unixDownloadOptions, name and
                                // unqualified form included.
                                return new System.Xml.Serialization.XmlElementAttribute("unixDownloadOptions"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.List: 
                                return new XmlManagedMsg.ListAttribute("String");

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
                        new System.Xml.Serialization.XmlRootAttribute("CVModels_DownloadConfiguration"){
                            Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

            }
            return null;
        }



    }
}
