/*
 * Defines a request message that carries up to fifteen optional settings for listing entities:
 * paging, filters, sorting, grouping, string id lists and several flags. Each setting is a private
 * field paired with a public flag that records whether it was assigned. The property setters store
 * the value and raise that flag, and the is...Set properties expose the flag for reading. A
 * second, id-based path lets the XmlManagedMsg framework reach the same properties by integer
 * field id. getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the
 * fields, and getFieldValue and setFieldValue dispatch first on the id modulo 10 and then on the
 * exact id. getFieldAttribute and getClassAttribute hand back fresh attribute objects that
 * describe the XML shape declared on the members and the class.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Schema;
using XmlManagedMsg;
namespace ApiDataContract {
     /// <summary>
     /// Serialized under the root element Api_CommcellEntityListReq with an empty namespace. Every
     /// value field is private and reached through a property whose setter also sets the matching
     /// public ...FieldSpecified flag. The flags start false, and nothing in this class sets one
     /// back to false. So "specified" means "assigned at least once", even when the value assigned
     /// was null, 0 or false.
     /// </summary>
     [System.SerializableAttribute()]
     [System.Xml.Serialization.XmlRootAttribute("Api_CommcellEntityListReq", Namespace="", IsNullable=false)]
     [System.Runtime.Serialization.DataContract]
    public class CommcellEntityListReq : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// Class-typed fields like this one start null. The getter never creates an instance, so a
        /// caller must assign one before reading members through it.
        /// </summary>
        private CommcellEntityGropyByCriteria groupByCriteriaField;
        
        /// <summary>
        /// Public, so other code can read or clear it directly. Within this class only the
        /// groupByCriteria setter writes it, and it writes true for any value, including null.
        /// </summary>
        public bool groupByCriteriaFieldSpecified;
        
        /// <summary>
        /// offset, propertyLevel and limit are plain ints with no range or sign check here. An
        /// unassigned one reads as 0 and can only be told apart from an explicit 0 by its flag.
        /// </summary>
        private int offsetField;
        
        public bool offsetFieldSpecified;
        
        private int propertyLevelField;
        
        public bool propertyLevelFieldSpecified;
        
        /// <summary>
        /// The bool fields default to false. An unassigned false and an assigned false differ only
        /// in the paired flag.
        /// </summary>
        private bool hardRefreshField;
        
        public bool hardRefreshFieldSpecified;
        
        private CommcellEntityFullSearchCriteria fullSearchFilterField;
        
        public bool fullSearchFilterFieldSpecified;
        
        /// <summary>
        /// The three string-list fields start null. Emptying or clearing a list after assigning it
        /// leaves its flag true, because only the setter touches the flag.
        /// </summary>
        private System.Collections.Generic.List<string> commcellGuidsField;
        
        public bool commcellGuidsFieldSpecified;
        
        private System.Collections.Generic.List<string> luceneQueryStringsField;
        
        public bool luceneQueryStringsFieldSpecified;
        
        private CommcellEntityColumnFilter colFilterField;
        
        public bool colFilterFieldSpecified;
        
        /// <summary>
        /// Only carried as a value. This class reads it for nothing except serialization and the
        /// id-based getters.
        /// </summary>
        private bool skipCommcellGuidSecurityCheckField;
        
        public bool skipCommcellGuidSecurityCheckFieldSpecified;
        
        private System.Collections.Generic.List<string> refreshCommcellGuidsField;
        
        public bool refreshCommcellGuidsFieldSpecified;
        
        private int limitField;
        
        public bool limitFieldSpecified;
        
        private bool isGlobalMongoRequestField;
        
        public bool isGlobalMongoRequestFieldSpecified;
        
        private bool isGlobalConfigRequestField;
        
        public bool isGlobalConfigRequestFieldSpecified;
        
        private CommcellEntitySortCriteria sortCriteriaField;
        
        public bool sortCriteriaFieldSpecified;
        
        private CommcellEntityRowFilter rowFilterField;
        
        public bool rowFilterFieldSpecified;
        
        /// <summary>
        /// Class-typed and list fields are written as unqualified child elements. The int and bool
        /// fields are written as XML attributes instead, as their XmlAttributeAttribute markings
        /// show.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]  
        public CommcellEntityGropyByCriteria groupByCriteria {
            get {
                return this.groupByCriteriaField;
            }
            // Assigning null still marks the field specified. getFieldValue offsets this by
            // reporting a null object field as unspecified.
            set {
                this.groupByCriteriaField = value;
                this.groupByCriteriaFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag. The setter has an empty body, so an assignment compiles and
        /// runs but changes nothing, and it cannot clear the flag.
        /// </summary>
        public bool isgroupByCriteriaSet { 
            get{return groupByCriteriaFieldSpecified;}
            set{}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]  
        public int offset {
            get {
                return this.offsetField;
            }
            // Assigning 0 still sets the flag. That is the only way an explicit zero offset can be
            // told apart from the unset default.
            set {
                this.offsetField = value;
                this.offsetFieldSpecified = true;
            }
        }

        public bool isoffsetSet { 
            get{return offsetFieldSpecified;}
            set{}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]  
        public int propertyLevel {
            get {
                return this.propertyLevelField;
            }
            // Same pattern as offset: any int, including 0 or a negative value, is stored as given
            // and marks the field specified.
            set {
                this.propertyLevelField = value;
                this.propertyLevelFieldSpecified = true;
            }
        }

        public bool ispropertyLevelSet { 
            get{return propertyLevelFieldSpecified;}
            set{}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]  
        public bool hardRefresh {
            get {
                return this.hardRefreshField;
            }
            // Assigning false still sets the flag, so an explicit false is distinguishable from
            // the unset default through ishardRefreshSet.
            set {
                this.hardRefreshField = value;
                this.hardRefreshFieldSpecified = true;
            }
        }

        public bool ishardRefreshSet { 
            get{return hardRefreshFieldSpecified;}
            set{}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]  
        public CommcellEntityFullSearchCriteria fullSearchFilter {
            get {
                return this.fullSearchFilterField;
            }
            // Stored by reference. Changes the caller later makes to the same object show through
            // this message.
            set {
                this.fullSearchFilterField = value;
                this.fullSearchFilterFieldSpecified = true;
            }
        }

        public bool isfullSearchFilterSet { 
            get{return fullSearchFilterFieldSpecified;}
            set{}
        }

        /// <summary>
        /// Each item is written as a repeated commcellGuids element. ListAttribute("String") tags
        /// the item type and matches the ListAttribute that getFieldAttribute returns for this
        /// field's id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("commcellGuids", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember]  
        public System.Collections.Generic.List<string> commcellGuids {
            get {
                return this.commcellGuidsField;
            }
            // The list is kept by reference, not copied. Items the caller adds or removes
            // afterwards appear in this message while the flag stays true.
            set {
                this.commcellGuidsField = value;
                this.commcellGuidsFieldSpecified = true;
            }
        }

        public bool iscommcellGuidsSet { 
            get{return commcellGuidsFieldSpecified;}
            set{}
        }

        /// <summary>
        /// Same repeated-element layout as commcellGuids, under the element name
        /// luceneQueryStrings.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("luceneQueryStrings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember]  
        public System.Collections.Generic.List<string> luceneQueryStrings {
            get {
                return this.luceneQueryStringsField;
            }
            set {
                this.luceneQueryStringsField = value;
                this.luceneQueryStringsFieldSpecified = true;
            }
        }

        public bool isluceneQueryStringsSet { 
            get{return luceneQueryStringsFieldSpecified;}
            set{}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]  
        public CommcellEntityColumnFilter colFilter {
            get {
                return this.colFilterField;
            }
            set {
                this.colFilterField = value;
                this.colFilterFieldSpecified = true;
            }
        }

        public bool iscolFilterSet { 
            get{return colFilterFieldSpecified;}
            set{}
        }

        /// <summary>
        /// Written as an XML attribute like the other bool fields. Assigning false still marks it
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]  
        public bool skipCommcellGuidSecurityCheck {
            get {
                return this.skipCommcellGuidSecurityCheckField;
            }
            set {
                this.skipCommcellGuidSecurityCheckField = value;
                this.skipCommcellGuidSecurityCheckFieldSpecified = true;
            }
        }

        public bool isskipCommcellGuidSecurityCheckSet { 
            get{return skipCommcellGuidSecurityCheckFieldSpecified;}
            set{}
        }

        /// <summary>
        /// Same repeated-element layout and reference semantics as commcellGuids, under the element
        /// name refreshCommcellGuids.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("refreshCommcellGuids", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMember]  
        public System.Collections.Generic.List<string> refreshCommcellGuids {
            get {
                return this.refreshCommcellGuidsField;
            }
            set {
                this.refreshCommcellGuidsField = value;
                this.refreshCommcellGuidsFieldSpecified = true;
            }
        }

        public bool isrefreshCommcellGuidsSet { 
            get{return refreshCommcellGuidsFieldSpecified;}
            set{}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]  
        public int limit {
            get {
                return this.limitField;
            }
            // No relation between limit and offset is enforced here. A 0 or negative limit is
            // stored and marked specified like any other value.
            set {
                this.limitField = value;
                this.limitFieldSpecified = true;
            }
        }

        public bool islimitSet { 
            get{return limitFieldSpecified;}
            set{}
        }

        /// <summary>
        /// The two global request flags are independent bools. This class does not stop both from
        /// being set at once.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]  
        public bool isGlobalMongoRequest {
            get {
                return this.isGlobalMongoRequestField;
            }
            set {
                this.isGlobalMongoRequestField = value;
                this.isGlobalMongoRequestFieldSpecified = true;
            }
        }

        public bool isisGlobalMongoRequestSet { 
            get{return isGlobalMongoRequestFieldSpecified;}
            set{}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]  
        public bool isGlobalConfigRequest {
            get {
                return this.isGlobalConfigRequestField;
            }
            set {
                this.isGlobalConfigRequestField = value;
                this.isGlobalConfigRequestFieldSpecified = true;
            }
        }

        public bool isisGlobalConfigRequestSet { 
            get{return isGlobalConfigRequestFieldSpecified;}
            set{}
        }

        /// <summary>
        /// sortCriteria, colFilter and rowFilter follow the same element-and-flag pattern as
        /// groupByCriteria.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]  
        public CommcellEntitySortCriteria sortCriteria {
            get {
                return this.sortCriteriaField;
            }
            set {
                this.sortCriteriaField = value;
                this.sortCriteriaFieldSpecified = true;
            }
        }

        public bool issortCriteriaSet { 
            get{return sortCriteriaFieldSpecified;}
            set{}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]    
        public CommcellEntityRowFilter rowFilter {
            get {
                return this.rowFilterField;
            }
            set {
                this.rowFilterField = value;
                this.rowFilterFieldSpecified = true;
            }
        }

        public bool isrowFilterSet { 
            get{return rowFilterFieldSpecified;}
            set{}
        }

        /// <summary>
        /// Returns a new Cdef on every call, holding this class name, its namespace and a fixed
        /// numeric class id. Callers get distinct instances, so comparing two results by reference
        /// never matches.
        /// </summary>
        public override Cdef getClassDef() { 
            return new Cdef("CommcellEntityListReq", "ApiDataContract", 1982075343) ;
        }

        /// <summary>
        /// Reads a field by id in two steps: fieldId % 10 picks a bucket, then the exact id picks
        /// the field. Example: 14793501 % 10 is 1, so case 1 runs, matches 14793501 and returns
        /// sortCriteria. The result is the field's Specified flag, not whether the id was known, so
        /// an unknown id and an unset field both return false. An unknown id leaves fieldValue
        /// exactly as the caller passed it. A negative id gives a negative remainder in C# and
        /// falls to the outer default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref   Object fieldValue) { 
            // There is no bucket 6 because none of the fifteen ids ends in 6. Bucket 0 holds only
            // isGlobalMongoRequest, so the id 0 that getNameToFieldId returns for unknown names
            // lands here and misses.
            switch(fieldId%10) { 
                case 0:
                    switch(fieldId) {
                        case 7453960:
                            // For bool and int fields the boxed current value is always written.
                            // An unset field therefore hands back false or 0 together with a false
                            // result.
                            fieldValue = this.isGlobalMongoRequest;
                            return this.isGlobalMongoRequestFieldSpecified;
                        default:
                            return false;
                    }
                case 1:
                    switch(fieldId) {
                        case 14793501:
                            // A null object field yields a fresh empty instance and false.
                            // fieldValue is thus never null for a known class field, and the
                            // result is false even if null was explicitly assigned and the flag is
                            // true.
                            if (sortCriteria == null)  {
                                fieldValue = new CommcellEntitySortCriteria() ;
                                 return false; 
                            }
                            fieldValue = (this.sortCriteria) ;
                            return this.sortCriteriaFieldSpecified;
                        default:
                            return false;
                    }
                case 2:
                    switch(fieldId) {
                        case 13716572:
                            // Lists get the same treatment: a null list comes back as a new empty
                            // List<string> with a false result. An assigned empty list returns
                            // true.
                            if (luceneQueryStrings == null)  {
                                fieldValue = new List<string>() ;
                                 return false; 
                            }
                            fieldValue = (this.luceneQueryStrings) ;
                            return this.luceneQueryStringsFieldSpecified;
                        // Three ids share bucket 2: 13716572, 11016472 and 9381362 all end in 2,
                        // so the inner switch separates them.
                        case 11016472:
                            if (colFilter == null)  {
                                fieldValue = new CommcellEntityColumnFilter() ;
                                 return false; 
                            }
                            fieldValue = (this.colFilter) ;
                            return this.colFilterFieldSpecified;
                        case 9381362:
                            if (rowFilter == null)  {
                                fieldValue = new CommcellEntityRowFilter() ;
                                 return false; 
                            }
                            fieldValue = (this.rowFilter) ;
                            return this.rowFilterFieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch(fieldId) {
                        case 1451553:
                            if (refreshCommcellGuids == null)  {
                                fieldValue = new List<string>() ;
                                 return false; 
                            }
                            fieldValue = (this.refreshCommcellGuids) ;
                            return this.refreshCommcellGuidsFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch(fieldId) {
                        // Bucket 4 holds hardRefresh (1481584) and skipCommcellGuidSecurityCheck
                        // (14775314), both ending in 4.
                        case 1481584:
                            fieldValue = this.hardRefresh;
                            return this.hardRefreshFieldSpecified;
                        case 14775314:
                            fieldValue = this.skipCommcellGuidSecurityCheck;
                            return this.skipCommcellGuidSecurityCheckFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch(fieldId) {
                        case 2828975:
                            fieldValue = this.propertyLevel;
                            return this.propertyLevelFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch(fieldId) {
                        // Example: offset 3630227, fullSearchFilter 6838127 and limit 2313147 all
                        // end in 7, so all three share this bucket. getFieldValue(3630227) on a
                        // fresh message returns false with fieldValue set to a boxed 0.
                        case 3630227:
                            fieldValue = this.offset;
                            return this.offsetFieldSpecified;
                        case 6838127:
                            if (fullSearchFilter == null)  {
                                fieldValue = new CommcellEntityFullSearchCriteria() ;
                                 return false; 
                            }
                            fieldValue = (this.fullSearchFilter) ;
                            return this.fullSearchFilterFieldSpecified;
                        case 2313147:
                            fieldValue = this.limit;
                            return this.limitFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch(fieldId) {
                        // Bucket 8 mixes a list (commcellGuids, 3198268) and a bool
                        // (isGlobalConfigRequest, 8023168).
                        case 3198268:
                            if (commcellGuids == null)  {
                                fieldValue = new List<string>() ;
                                 return false; 
                            }
                            fieldValue = (this.commcellGuids) ;
                            return this.commcellGuidsFieldSpecified;
                        case 8023168:
                            fieldValue = this.isGlobalConfigRequest;
                            return this.isGlobalConfigRequestFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch(fieldId) {
                        case 9832629:
                            if (groupByCriteria == null)  {
                                fieldValue = new CommcellEntityGropyByCriteria() ;
                                 return false; 
                            }
                            fieldValue = (this.groupByCriteria) ;
                            return this.groupByCriteriaFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

   
        
        /// <summary>
        /// Writes through the public properties, so each successful set also raises the field's
        /// Specified flag. Unknown ids, including 0 and negative ids, are ignored silently. The
        /// object is cast with no conversion: a boxed long for offset or a string for hardRefresh
        /// throws InvalidCastException. Null for an int or bool field throws NullReferenceException
        /// on unboxing. Null for a class or list field is stored and marks that field specified.
        /// </summary>
        public override void setFieldValue(int fieldId ,  Object fieldValue) { 
            switch(fieldId%10) { 
                case 0:
                    switch(fieldId) {
                        case 7453960:
                            // Example: setFieldValue(7453960, true) takes bucket 0 (7453960 % 10),
                            // sets isGlobalMongoRequest to true and its flag to true.
                            this.isGlobalMongoRequest = (System.Boolean)fieldValue;
                            break;
                    }
                    break;
                case 1:
                    switch(fieldId) {
                        case 14793501:
                            this.sortCriteria  = (CommcellEntitySortCriteria) fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 13716572:
                            // The list object itself is stored, not copied, so the caller and this
                            // message share it afterwards.
                            this.luceneQueryStrings  = (System.Collections.Generic.List<System.String>) fieldValue;
                            break;
                        case 11016472:
                            this.colFilter  = (CommcellEntityColumnFilter) fieldValue;
                            break;
                        case 9381362:
                            this.rowFilter  = (CommcellEntityRowFilter) fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 1451553:
                            this.refreshCommcellGuids  = (System.Collections.Generic.List<System.String>) fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        case 1481584:
                            this.hardRefresh = (System.Boolean)fieldValue;
                            break;
                        case 14775314:
                            this.skipCommcellGuidSecurityCheck = (System.Boolean)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 2828975:
                            // The value must be a boxed Int32 exactly. A boxed short or long fails
                            // the cast even though it would fit.
                            this.propertyLevel = (System.Int32)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 3630227:
                            this.offset = (System.Int32)fieldValue;
                            break;
                        case 6838127:
                            this.fullSearchFilter  = (CommcellEntityFullSearchCriteria) fieldValue;
                            break;
                        case 2313147:
                            this.limit = (System.Int32)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 3198268:
                            this.commcellGuids  = (System.Collections.Generic.List<System.String>) fieldValue;
                            break;
                        case 8023168:
                            this.isGlobalConfigRequest = (System.Boolean)fieldValue;
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 9832629:
                            this.groupByCriteria  = (CommcellEntityGropyByCriteria) fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Returns null for every id, since the switch has only a default branch. No field here,
        /// including the three list fields, supplies an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) { 
                default:
                    return null;
            };
        }

        
        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match. Only the property
        /// names are recognised, so "GroupByCriteria" or "groupByCriteriaField" return 0. Passing 0
        /// to the other id-based methods lands in bucket 0, misses 7453960 and gets false, null or
        /// no effect. The fifteen names here match the fifteen entries in getAllFields, and each
        /// id's last digit decides the bucket the other methods use.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) { 
                case "groupByCriteria":
                    return 9832629;
                case "offset":
                    return 3630227;
                case "propertyLevel":
                    return 2828975;
                case "hardRefresh":
                    return 1481584;
                case "fullSearchFilter":
                    return 6838127;
                case "commcellGuids":
                    return 3198268;
                case "luceneQueryStrings":
                    return 13716572;
                case "colFilter":
                    return 11016472;
                case "skipCommcellGuidSecurityCheck":
                    return 14775314;
                case "refreshCommcellGuids":
                    return 1451553;
                case "limit":
                    return 2313147;
                case "isGlobalMongoRequest":
                    return 7453960;
                case "isGlobalConfigRequest":
                    return 8023168;
                case "sortCriteria":
                    return 14793501;
                case "rowFilter":
                    return 9381362;
                default: return 0;
            }
        }
        /// <summary>
        /// Uses the same two-step dispatch and returns a new Fdef of name, type, id and two flags,
        /// or null for an unknown id. The type is CLASS for the five class-typed fields, OBJECT for
        /// the three string lists, and BOOLEAN or INT for the rest. The first flag is true only for
        /// the three lists, and the second is false for all fifteen.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { 
            switch(fieldId%10) { 
                case 0:
                    switch(fieldId) {
                        case 7453960:
                            return new Fdef("isGlobalMongoRequest", PrimitiveType.BOOLEAN, 7453960, false, false);
                        default:
                            return null;
                    }
                case 1:
                    switch(fieldId) {
                        case 14793501:
                            return new Fdef("sortCriteria", PrimitiveType.CLASS, 14793501, false, false);
                        default:
                            return null;
                    }
                case 2:
                    switch(fieldId) {
                        case 13716572:
                            // The list fields are described with OBJECT rather than a string type,
                            // and the first flag set to true, unlike the scalar and class fields.
                            return new Fdef("luceneQueryStrings", PrimitiveType.OBJECT, 13716572, true, false);
                        case 11016472:
                            return new Fdef("colFilter", PrimitiveType.CLASS, 11016472, false, false);
                        case 9381362:
                            return new Fdef("rowFilter", PrimitiveType.CLASS, 9381362, false, false);
                        default:
                            return null;
                    }
                case 3:
                    switch(fieldId) {
                        case 1451553:
                            return new Fdef("refreshCommcellGuids", PrimitiveType.OBJECT, 1451553, true, false);
                        default:
                            return null;
                    }
                case 4:
                    switch(fieldId) {
                        case 1481584:
                            return new Fdef("hardRefresh", PrimitiveType.BOOLEAN, 1481584, false, false);
                        case 14775314:
                            return new Fdef("skipCommcellGuidSecurityCheck", PrimitiveType.BOOLEAN, 14775314, false, false);
                        default:
                            return null;
                    }
                case 5:
                    switch(fieldId) {
                        case 2828975:
                            return new Fdef("propertyLevel", PrimitiveType.INT, 2828975, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch(fieldId) {
                        case 3630227:
                            return new Fdef("offset", PrimitiveType.INT, 3630227, false, false);
                        case 6838127:
                            return new Fdef("fullSearchFilter", PrimitiveType.CLASS, 6838127, false, false);
                        case 2313147:
                            return new Fdef("limit", PrimitiveType.INT, 2313147, false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch(fieldId) {
                        case 3198268:
                            return new Fdef("commcellGuids", PrimitiveType.OBJECT, 3198268, true, false);
                        case 8023168:
                            return new Fdef("isGlobalConfigRequest", PrimitiveType.BOOLEAN, 8023168, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch(fieldId) {
                        case 9832629:
                            return new Fdef("groupByCriteria", PrimitiveType.CLASS, 9832629, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call, so a caller may modify the result without affecting
        /// later calls. Each entry must agree with getFieldDef for the same id. Adding or renaming
        /// a field means changing this list, getNameToFieldId, getFieldDef, getFieldValue,
        /// setFieldValue and getFieldAttribute together. The order puts the seven int and bool
        /// fields first and then the class and list fields, which is not declaration order, so
        /// nothing should rely on position matching the properties.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            return new List<Fdef>() {
               new Fdef("offset", PrimitiveType.INT , 3630227, false, false),
               new Fdef("propertyLevel", PrimitiveType.INT , 2828975, false, false),
               new Fdef("hardRefresh", PrimitiveType.BOOLEAN , 1481584, false, false),
               new Fdef("skipCommcellGuidSecurityCheck", PrimitiveType.BOOLEAN , 14775314, false, false),
               new Fdef("limit", PrimitiveType.INT , 2313147, false, false),
               new Fdef("isGlobalMongoRequest", PrimitiveType.BOOLEAN , 7453960, false, false),
               new Fdef("isGlobalConfigRequest", PrimitiveType.BOOLEAN , 8023168, false, false),
               new Fdef("groupByCriteria", PrimitiveType.CLASS , 9832629, false, false),
               new Fdef("fullSearchFilter", PrimitiveType.CLASS , 6838127, false, false),
               new Fdef("commcellGuids", PrimitiveType.OBJECT , 3198268, true, false),
               new Fdef("luceneQueryStrings", PrimitiveType.OBJECT , 13716572, true, false),
               new Fdef("colFilter", PrimitiveType.CLASS , 11016472, false, false),
               new Fdef("refreshCommcellGuids", PrimitiveType.OBJECT , 1451553, true, false),
               new Fdef("sortCriteria", PrimitiveType.CLASS , 14793501, false, false),
               new Fdef("rowFilter", PrimitiveType.CLASS , 9381362, false, false)
            };
        }
        /// <summary>
        /// Uses the same dispatch, then a third switch on the requested attribute kind. Int and
        /// bool fields answer kind 36 with an XmlAttributeAttribute. Class and list fields answer
        /// kind 37 with an unqualified XmlElementAttribute, which carries the element name for the
        /// three lists. Only the lists answer kind 25, with ListAttribute("String"), and all
        /// fifteen fields answer kind 40 with IMWSDataMember. Any other kind or id yields null, and
        /// each call returns a new attribute instance.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { 
            switch(fieldId%10) { 
                case 0:
                    switch(fieldId) {
                        case 7453960:
                            switch(attributeName) { 
                                case (XmlManagedMsg.AttributeEnum)36:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum)40:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 1:
                    switch(fieldId) {
                        case 14793501:
                            switch(attributeName) { 
                                case (XmlManagedMsg.AttributeEnum)37:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case (XmlManagedMsg.AttributeEnum)40:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 2:
                    switch(fieldId) {
                        case 13716572:
                            switch(attributeName) { 
                                case (XmlManagedMsg.AttributeEnum)37:
                                    // The element name given here must match the one in the
                                    // XmlElementAttribute on the luceneQueryStrings property, or
                                    // the two descriptions of the field disagree.
                                    return new System.Xml.Serialization.XmlElementAttribute("luceneQueryStrings") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case (XmlManagedMsg.AttributeEnum)25:
                                    return  new XmlManagedMsg.ListAttribute("String");
                                case (XmlManagedMsg.AttributeEnum)40:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 11016472:
                            switch(attributeName) { 
                                case (XmlManagedMsg.AttributeEnum)37:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case (XmlManagedMsg.AttributeEnum)40:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 9381362:
                            switch(attributeName) { 
                                case (XmlManagedMsg.AttributeEnum)37:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case (XmlManagedMsg.AttributeEnum)40:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 3:
                    switch(fieldId) {
                        case 1451553:
                            switch(attributeName) { 
                                case (XmlManagedMsg.AttributeEnum)37:
                                    // Same rule for refreshCommcellGuids: keep this name in step
                                    // with the property's own attribute.
                                    return new System.Xml.Serialization.XmlElementAttribute("refreshCommcellGuids") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case (XmlManagedMsg.AttributeEnum)25:
                                    return  new XmlManagedMsg.ListAttribute("String");
                                case (XmlManagedMsg.AttributeEnum)40:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 4:
                    switch(fieldId) {
                        case 1481584:
                            switch(attributeName) { 
                                case (XmlManagedMsg.AttributeEnum)36:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum)40:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 14775314:
                            switch(attributeName) { 
                                case (XmlManagedMsg.AttributeEnum)36:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum)40:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 5:
                    switch(fieldId) {
                        case 2828975:
                            switch(attributeName) { 
                                case (XmlManagedMsg.AttributeEnum)36:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum)40:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 7:
                    switch(fieldId) {
                        case 3630227:
                            switch(attributeName) { 
                                case (XmlManagedMsg.AttributeEnum)36:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum)40:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 6838127:
                            switch(attributeName) { 
                                case (XmlManagedMsg.AttributeEnum)37:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case (XmlManagedMsg.AttributeEnum)40:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 2313147:
                            switch(attributeName) { 
                                case (XmlManagedMsg.AttributeEnum)36:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum)40:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 8:
                    switch(fieldId) {
                        case 3198268:
                            switch(attributeName) { 
                                case (XmlManagedMsg.AttributeEnum)37:
                                    // Same rule for commcellGuids: this name and the property's
                                    // XmlElementAttribute name must stay identical.
                                    return new System.Xml.Serialization.XmlElementAttribute("commcellGuids") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case (XmlManagedMsg.AttributeEnum)25:
                                    return  new XmlManagedMsg.ListAttribute("String");
                                case (XmlManagedMsg.AttributeEnum)40:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 8023168:
                            switch(attributeName) { 
                                case (XmlManagedMsg.AttributeEnum)36:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case (XmlManagedMsg.AttributeEnum)40:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 9:
                    switch(fieldId) {
                        case 9832629:
                            switch(attributeName) { 
                                case (XmlManagedMsg.AttributeEnum)37:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case (XmlManagedMsg.AttributeEnum)40:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                }
                // Reached when the bucket has no case, such as remainder 6 or a negative
                // remainder, because the outer switch in this method has no default branch.
                return null;

        }
        
        /// <summary>
        /// Returns a new class-level attribute for the requested kind: 34 gives
        /// SerializableAttribute, 35 gives the XmlRootAttribute, and 39 gives IMWSDataContract.
        /// Every other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName ) {
            switch(attributeName) { 
                case (XmlManagedMsg.AttributeEnum)34:
                    return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum)35:
                    // Root name, empty namespace and IsNullable=false must match the
                    // XmlRootAttribute on the class, so both serialization paths use the same root
                    // element.
                    return new XmlRootAttribute("Api_CommcellEntityListReq"){Namespace="", IsNullable=false};
                case (XmlManagedMsg.AttributeEnum)39:
                    return new IMWSDataContract();
                default:
                    return null;
                }
        }
    }
}
