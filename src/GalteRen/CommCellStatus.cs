/*
 * Carries the eight scalar values of the CommCellStatus message and lets generic code reach them
 * by numeric field id instead of by property name. getNameToFieldId turns a property name into its
 * id. getFieldDef and getAllFields describe each field's name, wire type and id. getFieldValue and
 * setFieldValue move boxed values in and out through the properties, routed first by the id's last
 * decimal digit and then by the exact id. getFieldAttribute and getClassAttribute return new
 * copies of the attributes declared on the members and the class. Each lookup is a separate
 * hand-written switch, so a field's name, id and type must be kept identical across all of them.
 */
namespace GalteRen {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Status of one domain as a message, all eight fields as XML attributes under the root element
    /// "LorroTro_CommCellStatus". Each field has a public *FieldSpecified flag that only the
    /// matching property setter raises, so a field counts as present only after it has been
    /// assigned, even when the assigned value is zero or null.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("LorroTro_CommCellStatus", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class CommCellStatus : CSMessageBase
    {   
        /// <summary>
        /// Each private backing field is paired with the public flag declared right after it. The
        /// three ulong fields match the CV_UINT64 type that getFieldDef reports, and the two uint
        /// fields match CV_UINT32.
        /// </summary>
        private ulong lastHistJobUpdateTimeField;
        
        /// <summary>
        /// Public and without DataMember, so DataContract serialization leaves it out, and any
        /// caller can write it directly. getFieldValue returns this flag as its result for
        /// lastHistJobUpdateTime.
        /// </summary>
        public bool lastHistJobUpdateTimeFieldSpecified;
        
        /// <summary>
        /// Assigning null leaves swRev null but sets swRevFieldSpecified. getFieldValue then
        /// returns true together with a null value.
        /// </summary>
        private string swRevField;

        public bool swRevFieldSpecified;
        
        /// <summary>
        /// setFieldValue unboxes with (ulong), so a boxed int or uint for this id throws
        /// InvalidCastException even when the number would fit.
        /// </summary>
        private ulong lastCommCellUpdateTimeField;
        
        public bool lastCommCellUpdateTimeFieldSpecified;
        
        private ulong lastHistMediaMgrUpdateTimeField;
        
        public bool lastHistMediaMgrUpdateTimeFieldSpecified;
        
        /// <summary>
        /// Stored exactly as given; nothing in this class parses or checks the text.
        /// </summary>
        private string timeZoneField;
        
        public bool timeZoneFieldSpecified;
        
        /// <summary>
        /// getFieldDef and getAllFields report this field as CV_PATH rather than CV_STRING, yet
        /// setFieldValue still casts its value with (string).
        /// </summary>
        private string ccNameField;
        
        public bool ccNameFieldSpecified;
        
        /// <summary>
        /// getFieldValue boxes this as a uint. setFieldValue unboxes with (uint), so a caller must
        /// pass a boxed uint: a boxed int or long throws InvalidCastException.
        /// </summary>
        private uint reachableField;
        
        public bool reachableFieldSpecified;
        
        /// <summary>
        /// Same unboxing rule as reachable. A null fieldValue for this id makes the (uint) cast
        /// throw NullReferenceException instead of storing 0.
        /// </summary>
        private uint statusField;
        
        public bool statusFieldSpecified;

        /// <summary>
        /// XmlAttributeAttribute is given no name, so the XML attribute takes the property name.
        /// Any serializer that fills the value through this setter also raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong lastHistJobUpdateTime {
            get {
                return this.lastHistJobUpdateTimeField;
            }
            set {
                this.lastHistJobUpdateTimeField = value;
                // Raised on every assignment, including 0, so once set the property gives no way
                // back to the unset state.
                this.lastHistJobUpdateTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning true or false here changes nothing. Presence can
        /// only be cleared by writing lastHistJobUpdateTimeFieldSpecified itself.
        /// </summary>
        public bool islastHistJobUpdateTimeSet {
            get {
                return this.lastHistJobUpdateTimeFieldSpecified;
            }
            set {
			}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string swRev {
            get {
                return this.swRevField;
            }
            set {
                this.swRevField = value;
                this.swRevFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the other is*Set properties, this only reports the flag; the assignment is
        /// discarded.
        /// </summary>
        public bool isswRevSet {
            get {
                return this.swRevFieldSpecified;
            }
            set {
			}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong lastCommCellUpdateTime {
            get {
                return this.lastCommCellUpdateTimeField;
            }
            set {
                this.lastCommCellUpdateTimeField = value;
                this.lastCommCellUpdateTimeFieldSpecified = true;
            }
        }
        
        public bool islastCommCellUpdateTimeSet {
            get {
                return this.lastCommCellUpdateTimeFieldSpecified;
            }
            set {
			}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ulong lastHistMediaMgrUpdateTime {
            get {
                return this.lastHistMediaMgrUpdateTimeField;
            }
            set {
                this.lastHistMediaMgrUpdateTimeField = value;
                this.lastHistMediaMgrUpdateTimeFieldSpecified = true;
            }
        }
        
        public bool islastHistMediaMgrUpdateTimeSet {
            get {
                return this.lastHistMediaMgrUpdateTimeFieldSpecified;
            }
            set {
			}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string timeZone {
            get {
                return this.timeZoneField;
            }
            set {
                this.timeZoneField = value;
                this.timeZoneFieldSpecified = true;
            }
        }
        
        public bool istimeZoneSet {
            get {
                return this.timeZoneFieldSpecified;
            }
            set {
			}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string ccName {
            get {
                return this.ccNameField;
            }
            set {
                this.ccNameField = value;
                this.ccNameFieldSpecified = true;
            }
        }
        
        public bool isccNameSet {
            get {
                return this.ccNameFieldSpecified;
            }
            set {
			}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint reachable {
            get {
                return this.reachableField;
            }
            set {
                this.reachableField = value;
                this.reachableFieldSpecified = true;
            }
        }
        
        public bool isreachableSet {
            get {
                return this.reachableFieldSpecified;
            }
            set {
			}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
			}
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace name and a fixed
        /// number, so two calls never return the same object.
        /// </summary>
        public override XmlManagedMsg.Cdef
        getClassDef() {

            return new XmlManagedMsg.Cdef("CommCellStatus", "GalteRen", 16782219);
        }

        /// <summary>
        /// Reads a field by id. The outer switch on the last decimal digit narrows the choice and
        /// the inner switch matches the exact id. For a known id the value is always written to
        /// fieldValue, boxed if numeric, and the return value is the presence flag, so a caller can
        /// receive a value and still be told it was never set. For example, 6520141 % 10 is 1,
        /// which leads to the reachable case and yields the boxed uint plus
        /// reachableFieldSpecified.
        /// </summary>
        public override bool
        getFieldValue(int fieldId, ref object fieldValue) {

            // In C# the remainder of a negative id is zero or negative, which matches no case and
            // ends in return false.
            switch(fieldId % 10) {

              case 1:
                switch(fieldId) {
                  case 3193881:
                    fieldValue = this.timeZone;
                    return this.timeZoneFieldSpecified;
                  case 6520141:
                    fieldValue = this.reachable;
                    return this.reachableFieldSpecified;
                }
                // An id with a matching last digit but no exact match breaks out here. For
                // example, 1111 % 10 is 1, but 1111 matches neither case, so the result is false
                // and fieldValue keeps whatever the caller passed.
                break;

              case 4:
                switch(fieldId) {
                  case 13488114:
                    fieldValue = this.status;
                    return this.statusFieldSpecified;
                }
                break;

              case 7:
                switch(fieldId) {
                  case 13240027:
                    fieldValue = this.lastHistJobUpdateTime;
                    return this.lastHistJobUpdateTimeFieldSpecified;
                }
                break;

              // Two ids end in 8, 16601498 and 3820258, so both share this inner switch.
              case 8:
                switch(fieldId) {
                  case 16601498:
                    fieldValue = this.lastCommCellUpdateTime;
                    return this.lastCommCellUpdateTimeFieldSpecified;
                  case 3820258:
                    fieldValue = this.lastHistMediaMgrUpdateTime;
                    return this.lastHistMediaMgrUpdateTimeFieldSpecified;
                }
                break;

              case 9:
                switch(fieldId) {
                  case 9168799:
                    fieldValue = this.swRev;
                    return this.swRevFieldSpecified;
                  case 8899339:
                    fieldValue = this.ccName;
                    return this.ccNameFieldSpecified;
                }
                break;
            }

            // Also reached for id 0, which getNameToFieldId returns for an unknown name. 0 % 10 is
            // 0 and this class has no case 0.
            return false;
        }

        /// <summary>
        /// Writes a field by id through its public property, so each call that matches an id also
        /// raises that field's presence flag. A boxed value unboxes only to its own type: passing
        /// (int)5 for reachable throws InvalidCastException, and null for any numeric field throws
        /// NullReferenceException. A null string, by contrast, is stored and flagged. Unknown ids
        /// change nothing and raise no error.
        /// </summary>
        public override void
        setFieldValue(int fieldId, object fieldValue) {

            switch(fieldId % 10) {

              case 1:
                switch(fieldId) {
                  case 3193881:
                    // Goes through the timeZone setter rather than timeZoneField so that the flag
                    // is raised. Writing the backing field directly would leave getFieldValue
                    // reporting the field as unset.
                    timeZone = (string)fieldValue;
                    break;
                  case 6520141:
                    reachable = (uint)fieldValue;
                    break;
                }
                break;

              case 4:
                switch(fieldId) {
                  case 13488114:
                    status = (uint)fieldValue;
                    break;
                }
                break;

              case 7:
                switch(fieldId) {
                  case 13240027:
                    // The (ulong) cast needs a boxed ulong exactly; a boxed long holding the same
                    // number still throws.
                    lastHistJobUpdateTime = (ulong)fieldValue;
                    break;
                }
                break;

              case 8:
                switch(fieldId) {
                  case 16601498:
                    lastCommCellUpdateTime = (ulong)fieldValue;
                    break;
                  case 3820258:
                    lastHistMediaMgrUpdateTime = (ulong)fieldValue;
                    break;
                }
                break;

              case 9:
                switch(fieldId) {
                  case 9168799:
                    swRev = (string)fieldValue;
                    break;
                  case 8899339:
                    ccName = (string)fieldValue;
                    break;
                }
                break;
            }
        }

        /// <summary>
        /// Returns a fresh object to hold one element of a list field with the given id. No field
        /// of this class is a list, so every inner switch is empty and every id yields null.
        /// </summary>
        public override object
        getElementInstance(int fieldId) {

            switch(fieldId % 10) {

              case 1:
                switch(fieldId) {
                }
                break;

              case 4:
                switch(fieldId) {
                }
                break;

              case 7:
                switch(fieldId) {
                }
                break;

              case 8:
                switch(fieldId) {
                }
                break;

              case 9:
                switch(fieldId) {
                }
                break;
            }

            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name, so "Status" or "status " returns 0. The
        /// 0 is not a real id and reaches no case in the other lookups.
        /// </summary>
        public override int
        getNameToFieldId(string fieldName) {

            int fieldId = 0;

            switch(fieldName) {
              case "lastHistJobUpdateTime":
                fieldId = 13240027;
                break;

              case "swRev":
                fieldId = 9168799;
                break;

              case "lastCommCellUpdateTime":
                fieldId = 16601498;
                break;

              case "lastHistMediaMgrUpdateTime":
                fieldId = 3820258;
                break;

              case "timeZone":
                fieldId = 3193881;
                break;

              case "ccName":
                fieldId = 8899339;
                break;

              case "reachable":
                fieldId = 6520141;
                break;

              case "status":
                fieldId = 13488114;
                break;
            }

            return fieldId;
        }

        /// <summary>
        /// Describes one field by id with a new Fdef: its name, its wire type and the same id
        /// again, plus two flags that are false for every field of this class. An unknown id yields
        /// null, so callers must check before use.
        /// </summary>
        public override XmlManagedMsg.Fdef
        getFieldDef(int fieldId) {

            switch(fieldId % 10) {

              case 1:
                switch(fieldId) {
                  case 3193881:
                    return new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.CV_STRING, 3193881, false, false);
                  case 6520141:
                    return new XmlManagedMsg.Fdef("reachable", XmlManagedMsg.PrimitiveType.CV_UINT32, 6520141, false, false);
                }
                break;

              case 4:
                switch(fieldId) {
                  case 13488114:
                    return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.CV_UINT32, 13488114, false, false);
                }
                break;

              case 7:
                switch(fieldId) {
                  case 13240027:
                    return new XmlManagedMsg.Fdef("lastHistJobUpdateTime", XmlManagedMsg.PrimitiveType.CV_UINT64, 13240027, false, false);
                }
                break;

              case 8:
                switch(fieldId) {
                  case 16601498:
                    return new XmlManagedMsg.Fdef("lastCommCellUpdateTime", XmlManagedMsg.PrimitiveType.CV_UINT64, 16601498, false, false);
                  case 3820258:
                    return new XmlManagedMsg.Fdef("lastHistMediaMgrUpdateTime", XmlManagedMsg.PrimitiveType.CV_UINT64, 3820258, false, false);
                }
                break;

              case 9:
                switch(fieldId) {
                  case 9168799:
                    return new XmlManagedMsg.Fdef("swRev", XmlManagedMsg.PrimitiveType.CV_STRING, 9168799, false, false);
                  case 8899339:
                    // ccName is typed CV_PATH here and in getAllFields; the two places must stay
                    // in step.
                    return new XmlManagedMsg.Fdef("ccName", XmlManagedMsg.PrimitiveType.CV_PATH, 8899339, false, false);
                }
                break;
            }

            return null;
        }

        /// <summary>
        /// Builds a new list of all eight descriptors on each call, in property declaration order
        /// rather than id order, so changing the returned list affects no later call. Each entry
        /// repeats the arguments getFieldDef uses for the same id. A field added in only one of the
        /// two places would show up in one lookup and be missing from the other.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef>
        getAllFields() {
            XmlManagedMsg.Fdef member;

            System.Collections.Generic.List<XmlManagedMsg.Fdef>
            xmlManagedMsgMembers = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            member = new XmlManagedMsg.Fdef("lastHistJobUpdateTime", XmlManagedMsg.PrimitiveType.CV_UINT64, 13240027, false, false);
            xmlManagedMsgMembers.Add(member);

            member = new XmlManagedMsg.Fdef("swRev", XmlManagedMsg.PrimitiveType.CV_STRING, 9168799, false, false);
            xmlManagedMsgMembers.Add(member);

            member = new XmlManagedMsg.Fdef("lastCommCellUpdateTime", XmlManagedMsg.PrimitiveType.CV_UINT64, 16601498, false, false);
            xmlManagedMsgMembers.Add(member);

            member = new XmlManagedMsg.Fdef("lastHistMediaMgrUpdateTime", XmlManagedMsg.PrimitiveType.CV_UINT64, 3820258, false, false);
            xmlManagedMsgMembers.Add(member);

            member = new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.CV_STRING, 3193881, false, false);
            xmlManagedMsgMembers.Add(member);

            member = new XmlManagedMsg.Fdef("ccName", XmlManagedMsg.PrimitiveType.CV_PATH, 8899339, false, false);
            xmlManagedMsgMembers.Add(member);

            member = new XmlManagedMsg.Fdef("reachable", XmlManagedMsg.PrimitiveType.CV_UINT32, 6520141, false, false);
            xmlManagedMsgMembers.Add(member);

            member = new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.CV_UINT32, 13488114, false, false);
            xmlManagedMsgMembers.Add(member);

            return xmlManagedMsgMembers;
        }

        /// <summary>
        /// Returns a new attribute object that matches what the property for that id declares:
        /// XmlAttributeAttribute for the XML attribute kind and IMWSDataMember for the data-member
        /// kind. Any other kind, such as XmlElementAttribute, breaks out of the nested switches and
        /// returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute
        getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            switch(fieldId % 10) {

              case 1:
                switch(fieldId) {
                  case 3193881:
                    switch(attributeName) {

                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                       
                        // A parameterless XmlAttributeAttribute leaves the attribute name empty,
                        // so the serializer uses the property name, just as in the declaration on
                        // timeZone.
                        return new XmlAttributeAttribute();
                       
                      case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                       
                        return new XmlManagedMsg.IMWSDataMember();
                       
                    }
                    // Reached when attributeName is a kind this field does not carry; control
                    // leaves through the outer break and returns null.
                    break;
                  case 6520141:
                    switch(attributeName) {

                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                       
                        return new XmlAttributeAttribute();
                       
                      case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                       
                        return new XmlManagedMsg.IMWSDataMember();
                       
                    }
                    break;
                }
                break;

              case 4:
                switch(fieldId) {
                  case 13488114:
                    switch(attributeName) {

                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                       
                        return new XmlAttributeAttribute();
                       
                      case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                       
                        return new XmlManagedMsg.IMWSDataMember();
                       
                    }
                    break;
                }
                break;

              case 7:
                switch(fieldId) {
                  case 13240027:
                    switch(attributeName) {

                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                       
                        return new XmlAttributeAttribute();
                       
                      case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                       
                        return new XmlManagedMsg.IMWSDataMember();
                       
                    }
                    break;
                }
                break;

              case 8:
                switch(fieldId) {
                  case 16601498:
                    switch(attributeName) {

                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                       
                        return new XmlAttributeAttribute();
                       
                      case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                       
                        return new XmlManagedMsg.IMWSDataMember();
                       
                    }
                    break;
                  case 3820258:
                    switch(attributeName) {

                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                       
                        return new XmlAttributeAttribute();
                       
                      case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                       
                        return new XmlManagedMsg.IMWSDataMember();
                       
                    }
                    break;
                }
                break;

              case 9:
                switch(fieldId) {
                  case 9168799:
                    switch(attributeName) {

                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                       
                        return new XmlAttributeAttribute();
                       
                      case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                       
                        return new XmlManagedMsg.IMWSDataMember();
                       
                    }
                    break;
                  case 8899339:
                    switch(attributeName) {

                      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                       
                        return new XmlAttributeAttribute();
                       
                      case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                       
                        return new XmlManagedMsg.IMWSDataMember();
                       
                    }
                    break;
                }
                break;
            }

            return null;
        }

        /// <summary>
        /// Returns new copies of the three attributes declared on the class, one for each supported
        /// kind; any other kind returns null. The root name and settings are repeated here, so a
        /// change to the class's XmlRootAttribute must be made in this method too.
        /// </summary>
        public override System.Attribute
        getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {

            switch(attributeName) {

              case XmlManagedMsg.AttributeEnum.SerializableAttribute:
               
                return new System.SerializableAttribute();
               
              case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
               
                // The object initializer sets Namespace and IsNullable after construction,
                // matching the named arguments on the class attribute.
                return new XmlRootAttribute("LorroTro_CommCellStatus"){Namespace="", IsNullable=false};
               
              case XmlManagedMsg.AttributeEnum.DataContractAttribute:
               
                return new XmlManagedMsg.IMWSDataContract();
            }

            return null;
        }
    }
}
