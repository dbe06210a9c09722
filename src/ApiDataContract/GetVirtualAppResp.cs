/*
 * Carries a response made of one generic result part and a list of virtual apps, and exposes both
 * fields twice: as typed properties and through an id-keyed access layer inherited from
 * CSMessageBase. Each property setter also raises a public Specified flag, which the is...Set
 * getters report and getFieldValue returns as its result. getNameToFieldId turns a property name
 * into a numeric id, and every other id-based method switches first on id % 10 and then on the
 * exact id. Only the two properties carry DataMember, so the flags and is...Set members are not
 * part of the data contract.
 */
namespace ApiDataContract {
    using System;
    using System.Collections.Generic;
    using Xm = XmlManagedMsg;

    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetVirtualAppResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class GetVirtualAppResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue treats a null here as not set, whatever the flag
        /// says.
        /// </summary>
        private GenericResp respField;
        
        /// <summary>
        /// Becomes true on any assignment through resp, null included, and nothing in this class
        /// sets it back to false; being a public field, only outside code can clear it.
        /// </summary>
        public bool respFieldSpecified;
        
        private List<VirtualApp> vAppField;
        
        public bool vAppFieldSpecified;

        /// <summary>
        /// Mapped to an unqualified child element. The setter raises the flag even for null, so the
        /// flag records that an assignment happened, not that a value is present.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public GenericResp resp {
            get {
                return this.respField;
            }
            set {
                this.respField = value;
                this.respFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, so writing false here leaves respFieldSpecified
        /// unchanged.
        /// </summary>
        public bool isrespSet {
            get {
                return this.respFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each list item maps to a repeated vApp element. Only replacing the whole list raises the
        /// flag; adding items to the list this getter returns does not touch it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("vApp", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Xm.List("ApiDataContract.VirtualApp")]
        [System.Runtime.Serialization.DataMember]
        public List<VirtualApp> vApp {
            get {
                return this.vAppField;
            }
            set {
                this.vAppField = value;
                this.vAppFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports vAppFieldSpecified; assignments to this property are ignored.
        /// </summary>
        public bool isvAppSet {
            get {
                return this.vAppFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Gets the class def.
        /// </summary>
        public override Xm.Cdef getClassDef() { return new Xm.Cdef("GetVirtualAppResp", "ApiDataContract", 1987306716);}

        /// <summary>
        /// Writes the value for fieldId into fieldValue and returns whether it counts as set. For
        /// example, 3496912 % 10 is 2, so case 2 runs, the exact id matches, and resp is read. The
        /// caller receives the live object, not a copy. An unknown id returns false and leaves
        /// fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId %10 ) {
                case 2: // Api_GetVirtualAppResp:3496912_2
                    switch(fieldId) {
                        case 3496912: {
                            // A null field yields a fresh empty GenericResp and false. This also
                            // applies when resp was assigned null and the flag is true.
                            if (this.resp == null) {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = this.resp;
                            return this.respFieldSpecified;
                        }
                    }
                    return false;                    

                case 7: // Api_GetVirtualAppResp:3581387_7
                    switch(fieldId) {
                        case 3581387: {
                            if (this.vApp == null) {
                                fieldValue = new List<VirtualApp>();
                                return false;
                            }
                            fieldValue = this.vApp;
                            return this.vAppFieldSpecified;
                        }
                    }
                    return false;                    

            } return false;
        }

        /// <summary>
        /// Assigns through the properties, so the matching Specified flag is raised just as with a
        /// direct set. A value of the wrong type throws InvalidCastException at the cast. Null is
        /// accepted and stored. Ids that match no case are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId %10 ) {
                case 2: // Api_GetVirtualAppResp:3496912_2
                    switch(fieldId) {
                        case 3496912: {
                            this.resp = (GenericResp) fieldValue;
                            break;
                        }
                    }
                    break;                    

                case 7: // Api_GetVirtualAppResp:3581387_7
                    switch(fieldId) {
                        case 3581387: {
                            this.vApp = (List<VirtualApp>) fieldValue;
                            break;
                        }
                    }
                    break;                    

            } 
        }

        /// <summary>
        /// Supplies a new empty item for a list field so a reader can fill it before adding it.
        /// 3581387 (vApp, bucket 7) gives a VirtualApp; every other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case 3581387: {
                            return new VirtualApp();
                        }
                    }
                    break;
            }
            return null;
        } 

        /// <summary>
        /// Matches the exact, case-sensitive property name. Any other name, null included, returns
        /// 0, which no field here uses, so getFieldDef(0) then returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "resp": return 3496912;
                case "vApp": return 3581387;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor on each call, or null for an unknown id. Both fields are typed
        /// KStringMap; the fourth argument is true only for the list field vApp.
        /// </summary>
        public override Xm.Fdef getFieldDef(int fieldId) {
            switch(fieldId %10 ) {
                case 2: // Api_GetVirtualAppResp:3496912_2
                    switch(fieldId) {
                        case 3496912: {
                            return new Xm.Fdef("resp", Xm.PrimitiveType.KStringMap, 3496912, false, false);
                       }
                    }
                    break;                    

                case 7: // Api_GetVirtualAppResp:3581387_7
                    switch(fieldId) {
                        case 3581387: {
                            return new Xm.Fdef("vApp", Xm.PrimitiveType.KStringMap, 3581387, true, false);
                       }
                    }
                    break;                    

            } return null;
        }

        /// <summary>
        /// Builds a new list on every call, so a caller may change it without affecting later
        /// calls. Its entries match what getFieldDef returns for each id.
        /// </summary>
        public override List<Xm.Fdef> getAllFields() {
            return new List<Xm.Fdef> {
            new Xm.Fdef("resp", Xm.PrimitiveType.KStringMap, 3496912, false, false),
            new Xm.Fdef("vApp", Xm.PrimitiveType.KStringMap, 3581387, true, false)
             };
        } 


        /// <summary>
        /// Rebuilds at run time the attributes declared on the properties. Element gives an
        /// unqualified XmlElementAttribute, named vApp for the list. List is answered only for
        /// vApp, and IMWSDataMember for both fields. Any other kind or id falls through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, Xm.AttributeEnum attributeName) {
            switch(fieldId %10 ) {
                case 2: // Api_GetVirtualAppResp:3496912_2
                    switch(fieldId) {
                       case 3496912: { // resp
                            switch(attributeName) {
                                case Xm.AttributeEnum.Element: {
                                   System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                   attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                   return attr;}
                                case Xm.AttributeEnum.IMWSDataMember: {
                                    Xm.IMWSDataMember attr = new Xm.IMWSDataMember();
                                    return attr;}
                            }
                          break;}
                    }
                    break;                    

                case 7: // Api_GetVirtualAppResp:3581387_7
                    switch(fieldId) {
                       case 3581387: { // vApp
                            switch(attributeName) {
                                case Xm.AttributeEnum.Element: {
                                   System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("vApp");
                                   attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                   return attr;}
                                case Xm.AttributeEnum.List: {
                                    Xm.ListAttribute attr = new Xm.ListAttribute("ApiMsg.VirtualApp");
                                    return attr;}
                                case Xm.AttributeEnum.IMWSDataMember: {
                                    Xm.IMWSDataMember attr = new Xm.IMWSDataMember();
                                    return attr;}
                            }
                          break;}
                    }
                    break;                    

            } return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes as new objects. XmlRoot is rebuilt with the root name
        /// Api_GetVirtualAppResp, an empty namespace and IsNullable false. Any kind not handled
        /// here returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(Xm.AttributeEnum attributeName) {
            switch(attributeName) {
                case Xm.AttributeEnum.Serializable: {
                   System.SerializableAttribute attr = new System.SerializableAttribute();
                   return attr;}
                case Xm.AttributeEnum.XmlRoot: {
                   System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("Api_GetVirtualAppResp");
                   attr.Namespace = "";
                   attr.IsNullable = false;
                   return attr;}
                case Xm.AttributeEnum.IMWSDataContract: {
                    Xm.IMWSDataContract attr = new Xm.IMWSDataContract();
                    return attr;}
            }
            return null;
        } 
    }
}
