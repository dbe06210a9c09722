/*
 * Holds a repsetname string and a list of MongoDBServer messages, exposed both as XML and
 * data-contract properties and through integer field ids. Each setter raises a companion Specified
 * flag, which the id-based readers return alongside the value. Ids are bucketed by fieldId % 10:
 * 14086864 ends in 4 and 9700016 in 6. getNameToFieldId yields these ids for the two property
 * names, and the other lookup methods take them back.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;
using System.Xml;
using System.Runtime.Serialization;
namespace AppDataContract
{
    #pragma warning disable 1591
    [System.SerializableAttribute()]
    [DataContract]
    [System.Xml.Serialization.XmlRootAttribute("App_MongoDBDataAccessNodes", Namespace="", IsNullable=false)]
    public class MongoDBDataAccessNodes : CSMessageBase {
        
        private string repsetnameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string repsetname {
            get {
                return this.repsetnameField;
            }
            set {
                this.repsetnameField = value;
                this.repsetnameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only the repsetname setter raises this flag, and nothing here clears it; it is public,
        /// so other code can change it directly.
        /// </summary>
        public bool repsetnameFieldSpecified;
        /// <summary>
        /// Its setter discards the value; the property only mirrors repsetnameFieldSpecified.
        /// </summary>
        public bool isrepsetnameSet {
            get { return this.repsetnameFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Starts null. While it is null, getFieldValue substitutes a new empty list and returns
        /// false.
        /// </summary>
        private System.Collections.Generic.List<AppDataContract.MongoDBServer> repsetClientField;
        
        [XmlManagedMsg.ListAttribute("AppDataContract.MongoDBServer")]
        [System.Xml.Serialization.XmlElementAttribute("repsetClient", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public System.Collections.Generic.List<AppDataContract.MongoDBServer> repsetClient {
            get {
                return this.repsetClientField;
            }
            set {
                this.repsetClientField = value;
                this.repsetClientFieldSpecified = true;
            }
        }
        
        public bool repsetClientFieldSpecified;
        public bool isrepsetClientSet {
            get { return this.repsetClientFieldSpecified; }
            set { }
        }

        public override Cdef getClassDef() {
            return new Cdef("MongoDBDataAccessNodes", "AppDataContract", 512576241);
        }
        
        /// <summary>
        /// Returns the current value and its Specified flag. Unknown ids, including the 0 that
        /// getNameToFieldId gives for an unknown name, leave fieldValue unchanged and return false.
        /// The repsetClient list is the one this instance holds, so changes made through it affect
        /// this instance.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 4: if(fieldId == 14086864) {
                        // A null list reports false even when repsetClientFieldSpecified was
                        // raised by assigning null.
                        if (repsetClient == null) { 
                            fieldValue = new System.Collections.Generic.List<AppDataContract.MongoDBServer>(); 
                            return false;
                        }
                        fieldValue = (object)this.repsetClient;
                        return repsetClientFieldSpecified;
                    }
                    break;
                case 6: if(fieldId == 9700016) {
                        fieldValue = (object)this.repsetname;
                        return repsetnameFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Writes through the setters, so each matched id raises its Specified flag; unknown ids
        /// are ignored. A value of a different type throws InvalidCastException at the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 4: if(fieldId == 14086864) {
                        this.repsetClient = (System.Collections.Generic.List<AppDataContract.MongoDBServer>)fieldValue;
                        break;
                    }
                    break;
                case 6: if(fieldId == 9700016) {
                        this.repsetname = (string)fieldValue;
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only the repsetClient id yields a new, empty MongoDBServer; repsetname and unknown ids
        /// get null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10){
                case 4: if(fieldId == 14086864) {
                        return new AppDataContract.MongoDBServer();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive. Any other name gives 0, which falls in bucket 0, where this class has no
        /// ids.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "repsetname": return 9700016;
                case "repsetClient": return 14086864;
                default: return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 4: if(fieldId == 14086864) {
                        return new Fdef("repsetClient", PrimitiveType.PT_Message, 14086864, true, false);
                    }
                    break;
                case 6: if(fieldId == 9700016) {
                        return new Fdef("repsetname", PrimitiveType.PT_StringUTF8, 9700016, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list per call; repsetClient is the only entry whose fourth argument is
        /// true.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() { 
			return new System.Collections.Generic.List<Fdef>() { 
            				new Fdef("repsetname", PrimitiveType.PT_StringUTF8, 9700016, false, false),
				new Fdef("repsetClient", PrimitiveType.PT_Message, 14086864, true, false)
		};			}
        
        /// <summary>
        /// repsetClient answers XML_ELEMENT, LIST_ATTRIB and IMWS_DATAMEMBER, and repsetname
        /// answers XML_ATTRIBUTE and IMWS_DATAMEMBER. Every other combination, and any unknown id,
        /// gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 4: if(fieldId == 14086864) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: {
                                var attr1 = new System.Xml.Serialization.XmlElementAttribute("repsetClient");
                                attr1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr1;
                            }
                            case XmlManagedMsg.AttributeEnum.LIST_ATTRIB: {
                                return new ListAttribute("AppMsg.MongoDBServer");
                            }
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                case 6: if(fieldId == 9700016) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER: {
                                return new IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes with the App_MongoDBDataAccessNodes root name as
        /// non-nullable; other attribute kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XML_ROOT: {
                    var attr1 = new System.Xml.Serialization.XmlRootAttribute("App_MongoDBDataAccessNodes");
                    attr1.Namespace = "";
                    attr1.IsNullable = false;
                    return attr1;
                }
                case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT: {
                    return new IMWSDataContract();
                }
            }
            return null;
        }
    }
    #pragma warning restore 1591
}
