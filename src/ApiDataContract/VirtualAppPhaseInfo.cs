/*
 * Groups a failure result with a list of VirtualAppJobInfo entries. Each field is reachable
 * through its property or through numeric ids handled by the CSMessageBase overrides. Setters
 * raise public Specified flags, and getFieldValue returns those flags as its result, except that a
 * null field always reports unset. getElementInstance lets a reader create empty job entries to
 * fill before adding them to the job list. Field ids route through id % 10 and then the exact id,
 * so descriptors, values and attributes must all use the same numbers.
 */
namespace ApiDataContract {
    using System;
    using System.Collections.Generic;
    using Xm = XmlManagedMsg;

    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Api_VirtualAppPhaseInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract]
    public class VirtualAppPhaseInfo : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. getFieldValue turns a null here into a new empty GenericResp and
        /// returns false.
        /// </summary>
        private GenericResp failureField;
        
        public bool failureFieldSpecified;
        
        /// <summary>
        /// Null until assigned. Items are full VirtualAppJobInfo messages, each with its own flags
        /// and id table.
        /// </summary>
        private List<VirtualAppJobInfo> jobField;
        
        public bool jobFieldSpecified;

        /// <summary>
        /// Mapped to an unqualified child element. The setter raises the flag even when given null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public GenericResp failure {
            get {
                return this.failureField;
            }
            set {
                this.failureField = value;
                this.failureFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports failureFieldSpecified; the empty setter ignores assignments.
        /// </summary>
        public bool isfailureSet {
            get {
                return this.failureFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each entry maps to a repeated job element. Only assigning a list raises
        /// jobFieldSpecified; adding entries to the returned list leaves it as it was.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("job", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [Xm.List("ApiDataContract.VirtualAppJobInfo")]
        [System.Runtime.Serialization.DataMember]
        public List<VirtualAppJobInfo> job {
            get {
                return this.jobField;
            }
            set {
                this.jobField = value;
                this.jobFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports jobFieldSpecified; assignments here have no effect.
        /// </summary>
        public bool isjobSet {
            get {
                return this.jobFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Gets the class def.
        /// </summary>
        public override Xm.Cdef getClassDef() { return new Xm.Cdef("VirtualAppPhaseInfo", "ApiDataContract", 1991977523);}

        /// <summary>
        /// Returns the live field object and its flag for a known id. For example, 105405 % 10 is
        /// 5, which selects case 5 and then job. A null field gives a new empty object and false.
        /// An unknown id returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId %10 ) {
                case 2: // Api_VirtualAppPhaseInfo:3944842_2
                    switch(fieldId) {
                        case 3944842: {
                            if (this.failure == null) {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = this.failure;
                            return this.failureFieldSpecified;
                        }
                    }
                    return false;                    

                case 5: // Api_VirtualAppPhaseInfo:105405_5
                    switch(fieldId) {
                        case 105405: {
                            if (this.job == null) {
                                fieldValue = new List<VirtualAppJobInfo>();
                                return false;
                            }
                            fieldValue = this.job;
                            return this.jobFieldSpecified;
                        }
                    }
                    return false;                    

            } return false;
        }

        /// <summary>
        /// Casts and assigns through the properties, so the matching flag is raised. A value of the
        /// wrong type throws InvalidCastException. Null is stored as is, and unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId %10 ) {
                case 2: // Api_VirtualAppPhaseInfo:3944842_2
                    switch(fieldId) {
                        case 3944842: {
                            this.failure = (GenericResp) fieldValue;
                            break;
                        }
                    }
                    break;                    

                case 5: // Api_VirtualAppPhaseInfo:105405_5
                    switch(fieldId) {
                        case 105405: {
                            this.job = (List<VirtualAppJobInfo>) fieldValue;
                            break;
                        }
                    }
                    break;                    

            } 
        }

        /// <summary>
        /// For 105405 (job) returns a new VirtualAppJobInfo for a reader to fill and add to the
        /// list; every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    switch (fieldId) {
                        case 105405: {
                            return new VirtualAppJobInfo();
                        }
                    }
                    break;
            }
            return null;
        } 

        /// <summary>
        /// Exact, case-sensitive name lookup. Any unknown name, null included, returns 0, which no
        /// field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "failure": return 3944842;
                case "job": return 105405;
            }
            return 0;
        }

        /// <summary>
        /// Both fields are described as KStringMap; the fourth argument is true only for the job
        /// list. An unknown id returns null.
        /// </summary>
        public override Xm.Fdef getFieldDef(int fieldId) {
            switch(fieldId %10 ) {
                case 2: // Api_VirtualAppPhaseInfo:3944842_2
                    switch(fieldId) {
                        case 3944842: {
                            return new Xm.Fdef("failure", Xm.PrimitiveType.KStringMap, 3944842, false, false);
                       }
                    }
                    break;                    

                case 5: // Api_VirtualAppPhaseInfo:105405_5
                    switch(fieldId) {
                        case 105405: {
                            return new Xm.Fdef("job", Xm.PrimitiveType.KStringMap, 105405, true, false);
                       }
                    }
                    break;                    

            } return null;
        }

        /// <summary>
        /// Returns a new list on each call, with the same descriptors getFieldDef builds per id.
        /// </summary>
        public override List<Xm.Fdef> getAllFields() {
            return new List<Xm.Fdef> {
            new Xm.Fdef("failure", Xm.PrimitiveType.KStringMap, 3944842, false, false),
            new Xm.Fdef("job", Xm.PrimitiveType.KStringMap, 105405, true, false)
             };
        } 


        /// <summary>
        /// Element returns an unqualified XmlElementAttribute, named job for the list. List is
        /// answered only for job, and IMWSDataMember for both fields. Other kinds or ids return
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, Xm.AttributeEnum attributeName) {
            switch(fieldId %10 ) {
                case 2: // Api_VirtualAppPhaseInfo:3944842_2
                    switch(fieldId) {
                       case 3944842: { // failure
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

                case 5: // Api_VirtualAppPhaseInfo:105405_5
                    switch(fieldId) {
                       case 105405: { // job
                            switch(attributeName) {
                                case Xm.AttributeEnum.Element: {
                                   System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("job");
                                   attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                   return attr;}
                                case Xm.AttributeEnum.List: {
                                    Xm.ListAttribute attr = new Xm.ListAttribute("ApiMsg.VirtualAppJobInfo");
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
        /// Rebuilds the class attributes, using the root name Api_VirtualAppPhaseInfo, an empty
        /// namespace and IsNullable false. Any kind not handled here returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(Xm.AttributeEnum attributeName) {
            switch(attributeName) {
                case Xm.AttributeEnum.Serializable: {
                   System.SerializableAttribute attr = new System.SerializableAttribute();
                   return attr;}
                case Xm.AttributeEnum.XmlRoot: {
                   System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("Api_VirtualAppPhaseInfo");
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
