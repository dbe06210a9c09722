/*
 * Holds a report of active and pending job totals, a list of RBLJob entries, a report timestamp
 * and two node identity strings, and lets code that holds only an integer field id read and write
 * them. Each property setter stores its value and raises a matching public Specified flag, and the
 * id-based accessors hand that flag back so callers can tell an assigned value from a default.
 * getNameToFieldId turns a property name into an id. getFieldDef, getFieldValue, setFieldValue and
 * getFieldAttribute dispatch on that id by its last decimal digit and then compare exact ids, so
 * the six ids must stay identical in every switch.
 */
using System;
using System.Collections.Generic;
namespace MediaManagerDataContract {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("MediaManager_RBLJobInformation", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class RBLJobInformation : CSMessageBase {

        /// <summary>
        /// Starts at 0, which on its own cannot tell an unset count from a real zero; the flag
        /// below makes that distinction.
        /// </summary>
        private int totalActiveJobsField;
        
        /// <summary>
        /// Raised by the totalActiveJobs setter and never lowered anywhere in this class; being
        /// public, other code can clear it directly. getFieldValue returns it as its result for
        /// this field.
        /// </summary>
        public bool totalActiveJobsFieldSpecified;
        
        /// <summary>
        /// Null until something assigns a list; nothing in this class creates one, so direct
        /// readers of rblJobs must allow for null.
        /// </summary>
        private System.Collections.Generic.List<RBLJob> rblJobsField;

        /// <summary>
        /// Becomes true even when null is assigned to rblJobs; getFieldValue tests the list for
        /// null before it consults this flag.
        /// </summary>
        public bool rblJobsFieldSpecified;
        
        private int totalPendingJobsField;
        
        public bool totalPendingJobsFieldSpecified;
        
        /// <summary>
        /// Kept as a string, so its format is whatever the sender wrote; nothing here parses or
        /// checks it.
        /// </summary>
        private string reportTimestampField;
        
        public bool reportTimestampFieldSpecified;
        
        private string nodeSidField;

        public bool nodeSidFieldSpecified;

        private string nodeHostnameField;

        public bool nodeHostnameFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int totalActiveJobs {
            get {
                return this.totalActiveJobsField;
            }
            set {
                this.totalActiveJobsField = value;
                this.totalActiveJobsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only reports the flag: the setter body is empty, so assigning true or false here changes
        /// nothing. To mark the field unset again, write totalActiveJobsFieldSpecified directly.
        /// </summary>
        public bool istotalActiveJobsSet {
            get {
                return this.totalActiveJobsFieldSpecified;
            }
            set {
              
            }
        }
        

        /// <summary>
        /// The only member written as a child XML element rather than an attribute; each list entry
        /// becomes one unqualified rblJobs element holding an RBLJob.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("rblJobs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MediaManagerDataContract.RBLJob")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<RBLJob> rblJobs {
            get {
                return this.rblJobsField;
            }
            set {
                // Stores the caller's list reference as given, so later changes made to that list
                // are seen through this message.
                this.rblJobsField = value;
                this.rblJobsFieldSpecified = true;
            }
        }
        
        public bool isrblJobsSet {
            get {
                return this.rblJobsFieldSpecified;
            }
            set {
              
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int totalPendingJobs {
            get {
                return this.totalPendingJobsField;
            }
            set {
                this.totalPendingJobsField = value;
                this.totalPendingJobsFieldSpecified = true;
            }
        }
        
        public bool istotalPendingJobsSet {
            get {
                return this.totalPendingJobsFieldSpecified;
            }
            set {
              
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string reportTimestamp {
            get {
                return this.reportTimestampField;
            }
            set {
                this.reportTimestampField = value;
                this.reportTimestampFieldSpecified = true;
            }
        }
        
        public bool isreportTimestampSet {
            get {
                return this.reportTimestampFieldSpecified;
            }
            set {
              
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string nodeSid {
            get {
                return this.nodeSidField;
            }
            set {
                this.nodeSidField = value;
                this.nodeSidFieldSpecified = true;
            }
        }
        
        public bool isnodeSidSet {
            get {
                return this.nodeSidFieldSpecified;
            }
            set {
              
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string nodeHostname {
            get {
                return this.nodeHostnameField;
            }
            set {
                this.nodeHostnameField = value;
                this.nodeHostnameFieldSpecified = true;
            }
        }
        
        public bool isnodeHostnameSet {
            get {
                return this.nodeHostnameFieldSpecified;
            }
            set {
              
            }
        }


        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed number
        /// that no other member here uses.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RBLJobInformation", "MediaManagerDataContract", 181756011);
        }
        /// <summary>
        /// Picks a bucket by the id's last decimal digit and then checks exact ids, so one bucket
        /// can hold several fields: 6442720 and 14060210 both end in 0. On a match it writes the
        /// current value into fieldValue, boxing the ints, and returns that field's Specified flag.
        /// Any other id, such as the 0 getNameToFieldId gives for an unknown name, returns false
        /// and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch(fieldId % 10) {
                        case 0:
                            if(fieldId == 6442720) {
                                fieldValue = this.totalActiveJobs;
                                return this.totalActiveJobsFieldSpecified;
                            }
                
                            if(fieldId == 14060210) {
                                // A null list is reported as a fresh empty list with false, even
                                // when the flag was raised by assigning null, so callers never get
                                // a null list back through this method.
                                if(this.rblJobs == null) {
                                    fieldValue = new List<RBLJob> ();
                                    return false;
                                }
                                fieldValue = this.rblJobs;
                                return this.rblJobsFieldSpecified;
                            }
                
                            break;

                        case 3:
                            if(fieldId == 2772053) {
                                fieldValue = this.nodeHostname;
                                return this.nodeHostnameFieldSpecified;
                            }
                
                            break;

                        case 6:
                            if(fieldId == 507756) {
                                fieldValue = this.nodeSid;
                                return this.nodeSidFieldSpecified;
                            }
                
                            break;

                        case 8:
                            if(fieldId == 6917698) {
                                fieldValue = this.reportTimestamp;
                                return this.reportTimestampFieldSpecified;
                            }
                
                            break;

                        case 9:
                            if(fieldId == 1249449) {
                                fieldValue = this.totalPendingJobs;
                                return this.totalPendingJobsFieldSpecified;
                            }
                
                            break;

            }
            return false;
        }
        /// <summary>
        /// Writes through the property setters, so every accepted id also raises its flag. The
        /// value must already be boxed as the exact field type: a boxed long for totalActiveJobs
        /// fails the int unboxing with InvalidCastException, and null for either int field throws
        /// as well. Ids that match no field are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
                    switch(fieldId % 10) {
                        case 0:
                            if(fieldId == 6442720) {
                                this.totalActiveJobs = (int)fieldValue;
                            }
                            if(fieldId == 14060210) {
                                // Accepts null as well as a list; either way the list field is
                                // marked as specified.
                                this.rblJobs = (List<RBLJob>)fieldValue;
                            }
                            break;

                        case 3:
                            if(fieldId == 2772053) {
                                this.nodeHostname = (string)fieldValue;
                            }
                            break;

                        case 6:
                            if(fieldId == 507756) {
                                this.nodeSid = (string)fieldValue;
                            }
                            break;

                        case 8:
                            if(fieldId == 6917698) {
                                this.reportTimestamp = (string)fieldValue;
                            }
                            break;

                        case 9:
                            if(fieldId == 1249449) {
                                this.totalPendingJobs = (int)fieldValue;
                            }
                            break;

                    }
                }
        /// <summary>
        /// Supplies a blank RBLJob for the rblJobs id, giving a reader an object to fill for one
        /// list entry; every other id, the scalar fields included, yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
                    switch (fieldId % 10) {
                        case 0:
                            if(fieldId == 14060210) {
                                return new RBLJob();
                            }
                
                            break;

                    }
                    return null;
                }
        /// <summary>
        /// Exact, case-sensitive match on the property names: "TotalActiveJobs" returns 0, and 0
        /// falls into case 0 of the other switches without matching any id, so it acts as "no such
        /// field" everywhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "totalActiveJobs":
                    return 6442720;

                case "rblJobs":
                    return 14060210;

                case "totalPendingJobs":
                    return 1249449;

                case "reportTimestamp":
                    return 6917698;

                case "nodeSid":
                    return 507756;

                case "nodeHostname":
                    return 2772053;

            }
            return 0;
        }
        /// <summary>
        /// Returns a new Fdef on each call carrying the name, PrimitiveType, id and two flags;
        /// rblJobs is the only field here typed msgElement and the only one whose fourth argument
        /// is true. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 6442720) {
                        return new XmlManagedMsg.Fdef("totalActiveJobs", XmlManagedMsg.PrimitiveType.i32, 6442720, false, false);
                    }
                    if(fieldId == 14060210) {
                        return new XmlManagedMsg.Fdef("rblJobs", XmlManagedMsg.PrimitiveType.msgElement, 14060210, true, false);
                    }
                    break;

                case 3:
                    if(fieldId == 2772053) {
                        return new XmlManagedMsg.Fdef("nodeHostname", XmlManagedMsg.PrimitiveType.dateTime, 2772053, false, false);
                    }
                    break;

                case 6:
                    if(fieldId == 507756) {
                        return new XmlManagedMsg.Fdef("nodeSid", XmlManagedMsg.PrimitiveType.dateTime, 507756, false, false);
                    }
                    break;

                case 8:
                    if(fieldId == 6917698) {
                        return new XmlManagedMsg.Fdef("reportTimestamp", XmlManagedMsg.PrimitiveType.dateTime, 6917698, false, false);
                    }
                    break;

                case 9:
                    if(fieldId == 1249449) {
                        return new XmlManagedMsg.Fdef("totalPendingJobs", XmlManagedMsg.PrimitiveType.i32, 1249449, false, false);
                    }
                    break;

            }
            return null;
        }
        /// <summary>
        /// Holds the same six definitions as getFieldDef, with rblJobs moved to the end, and builds
        /// a new list on every call, so a caller may change it without affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<XmlManagedMsg.Fdef>(new XmlManagedMsg.Fdef[] {                    new XmlManagedMsg.Fdef("totalActiveJobs", XmlManagedMsg.PrimitiveType.i32, 6442720, false, false),
                    new XmlManagedMsg.Fdef("totalPendingJobs", XmlManagedMsg.PrimitiveType.i32, 1249449, false, false),
                    new XmlManagedMsg.Fdef("reportTimestamp", XmlManagedMsg.PrimitiveType.dateTime, 6917698, false, false),
                    new XmlManagedMsg.Fdef("nodeSid", XmlManagedMsg.PrimitiveType.dateTime, 507756, false, false),
                    new XmlManagedMsg.Fdef("nodeHostname", XmlManagedMsg.PrimitiveType.dateTime, 2772053, false, false),
                    new XmlManagedMsg.Fdef("rblJobs", XmlManagedMsg.PrimitiveType.msgElement, 14060210, true, false)
                });
        }
        /// <summary>
        /// For a known id, returns a new attribute of the requested kind, or null when that field
        /// has none of that kind. The four scalar fields answer xmlAttribute and iMWSDataMember.
        /// rblJobs answers xmlElement with Unqualified form, cSharpListType and iMWSDataMember
        /// instead. Ids that match no field also give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
                    switch(fieldId % 10) {
                        case 0:
                            if(fieldId == 6442720) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();

                                    case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember  ();

                                }
                                return null;
                            }
                            // Asking this field for xmlAttribute returns null, because it is
                            // written as an element.
                            if(fieldId == 14060210) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.xmlElement:
                                        return new System.Xml.Serialization.XmlElementAttribute("rblJobs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                                    case XmlManagedMsg.AttributeEnum.cSharpListType:
                                        return new XmlManagedMsg.ListAttribute("MediaManagerMsg.RBLJob");

                                    case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember  ();

                                }
                                return null;
                            }
                
                            break;
                        case 3:
                            if(fieldId == 2772053) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();

                                    case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember  ();

                                }
                                return null;
                            }
                
                            break;
                        case 6:
                            if(fieldId == 507756) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();

                                    case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember  ();

                                }
                                return null;
                            }
                
                            break;
                        case 8:
                            if(fieldId == 6917698) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();

                                    case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember  ();

                                }
                                return null;
                            }
                
                            break;
                        case 9:
                            if(fieldId == 1249449) {
                                switch (attributeName) {
                                    case XmlManagedMsg.AttributeEnum.xmlAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();

                                    case XmlManagedMsg.AttributeEnum.iMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember  ();

                                }
                                return null;
                            }
                
                            break;

                    }
                    return null;
                }
        /// <summary>
        /// Rebuilds the three class-level attributes as fresh instances, one per kind; any other
        /// AttributeEnum value returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName ) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.csharpSerializable:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_RBLJobInformation") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.iMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

            }
            return null;
        }

    }
}
