/*
 * Holds a request that carries a job id, an integer flag, a request id and a generic entity. It
 * exposes them through typed properties, XML and data-contract serialization, and the integer
 * field-id protocol. Every setter raises a Specified flag, and getFieldValue returns that flag so
 * that unassigned fields read as absent. The entity is the one complex member: it is written as an
 * unqualified XML element and gets a fresh empty object when read while null. Each field id is
 * dispatched by its last decimal digit and then checked exactly, and all the lookup methods must
 * stay in step.
 */
#pragma warning disable
namespace JobManagerDataContract {
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_PowerOnIfCloudVMReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PowerOnIfCloudVMReq : CSMessageBase {
        /// <summary>
        /// Each backing field is paired with a public Specified flag that the property setter
        /// raises; the flag can only be cleared by writing the public field directly.
        /// </summary>
        private long jobIdField;
        public bool jobIdFieldSpecified;
        private int flagField;
        public bool flagFieldSpecified;
        private int rmRequestIdField;
        public bool rmRequestIdFieldSpecified;
        /// <summary>
        /// Stores the caller's entity reference as given, so changes made later to that object are
        /// visible through this request.
        /// </summary>
        private CvEntitiesDataContract.GenericEntity entityField;
        public bool entityFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long jobId {
            get => this.jobIdField;
            set {
                this.jobIdField = value;
                // Assigning 0 still marks jobId as set, so a zero id is told apart from one never
                // assigned.
                this.jobIdFieldSpecified = true;
            }
        }
        public bool isjobIdSet {
            get => this.jobIdFieldSpecified;
            // The empty setter discards writes; reading this returns the current Specified flag.
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int flag {
            get => this.flagField;
            set {
                this.flagField = value;
                this.flagFieldSpecified = true;
            }
        }
        public bool isflagSet {
            get => this.flagFieldSpecified;
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int rmRequestId {
            get => this.rmRequestIdField;
            set {
                this.rmRequestIdField = value;
                this.rmRequestIdFieldSpecified = true;
            }
        }
        public bool isrmRequestIdSet {
            get => this.rmRequestIdFieldSpecified;
            set { }
        }

        /// <summary>
        /// The entity becomes a child element without namespace qualification, while the other
        /// three members are XML attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity entity {
            get => this.entityField;
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        public bool isentitySet {
            get => this.entityFieldSpecified;
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on every call from the class name, namespace and a fixed numeric
            // id.
            XmlManagedMsg.Cdef cdef =  new XmlManagedMsg.Cdef("PowerOnIfCloudVMReq","JobManagerDataContract",364168723);
            return cdef;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The ids bucket by last digit as 3145580 → 0 (flag), 10347491 → 1 (entity), 633272 →
            // 2 (jobId) and 15431695 → 5 (rmRequestId), and each bucket then confirms the exact
            // id.
            switch (fieldId % 10) {
                case 0: {
                    if ((fieldId == 3145580)) {
                        // The current value is written out whether or not it was set; the returned
                        // flag is what tells the two apart.
                        fieldValue = this.flag;
                        return this.flagFieldSpecified;
                    }
                    return false;
                }

                case 1: {
                    if ((fieldId == 10347491)) {
                        // A null entity is reported as a new empty GenericEntity with false
                        // returned, even if null was explicitly assigned and the flag is true.
                        if (((object)this.entity == null)) {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    }
                    return false;
                }

                case 2: {
                    if ((fieldId == 633272)) {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    return false;
                }

                case 5: {
                    if ((fieldId == 15431695)) {
                        fieldValue = this.rmRequestId;
                        return this.rmRequestIdFieldSpecified;
                    }
                    return false;
                }
            }
            // Digits 3, 4 and 6 to 9 have no field, so they return false and leave fieldValue
            // unchanged.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0: {
                    if ((fieldId == 3145580)) {
                        // This is an unboxing cast needing a boxed int; null or another boxed type
                        // such as long throws.
                        this.flag = ((int)(fieldValue));
                    }
                    break;
                }

                case 1: {
                    if ((fieldId == 10347491)) {
                        // Null or a GenericEntity is accepted, and either one marks the entity as
                        // set.
                        this.entity = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
                    }
                    break;
                }

                case 2: {
                    if ((fieldId == 633272)) {
                        // This needs a boxed long; a boxed int job id throws InvalidCastException
                        // instead of widening.
                        this.jobId = ((long)(fieldValue));
                    }
                    break;
                }

                case 5: {
                    if ((fieldId == 15431695)) {
                        this.rmRequestId = ((int)(fieldValue));
                    }
                    break;
                }
            }
        }

        public override object getElementInstance(int fieldId) {
            // No field here yields a created element instance, so every id returns null.
            switch (fieldId % 10) {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            // The lookup is exact and case-sensitive; an unknown name returns 0, and 0 falls in
            // the flag bucket but fails its exact check.
            switch (fieldName) {
                case "jobId": {
                    return 633272;
                }

                case "flag": {
                    return 3145580;
                }

                case "rmRequestId": {
                    return 15431695;
                }

                case "entity": {
                    return 10347491;
                }
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0: {
                    if ((fieldId == 3145580)) {
                        XmlManagedMsg.Fdef fdef =  new XmlManagedMsg.Fdef("flag",XmlManagedMsg.PrimitiveType.INT,3145580,false,false);
                        return fdef;
                    }
                    break;
                }

                case 1: {
                    if ((fieldId == 10347491)) {
                        // The entity is the only COMPLEX field; all four fields pass false for
                        // both trailing constructor flags.
                        XmlManagedMsg.Fdef fdef =  new XmlManagedMsg.Fdef("entity",XmlManagedMsg.PrimitiveType.COMPLEX,10347491,false,false);
                        return fdef;
                    }
                    break;
                }

                case 2: {
                    if ((fieldId == 633272)) {
                        XmlManagedMsg.Fdef fdef =  new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.LONG,633272,false,false);
                        return fdef;
                    }
                    break;
                }

                case 5: {
                    if ((fieldId == 15431695)) {
                        XmlManagedMsg.Fdef fdef =  new XmlManagedMsg.Fdef("rmRequestId",XmlManagedMsg.PrimitiveType.INT,15431695,false,false);
                        return fdef;
                    }
                    break;
                }
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Rebuilt on every call in declaration order: jobId, flag, rmRequestId, entity.
            List<XmlManagedMsg.Fdef> fields =  new List<XmlManagedMsg.Fdef>();
            XmlManagedMsg.Fdef fdef1 =  new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.LONG,633272,false,false);
            fields.Add(fdef1);
            XmlManagedMsg.Fdef fdef2 =  new XmlManagedMsg.Fdef("flag",XmlManagedMsg.PrimitiveType.INT,3145580,false,false);
            fields.Add(fdef2);
            XmlManagedMsg.Fdef fdef3 =  new XmlManagedMsg.Fdef("rmRequestId",XmlManagedMsg.PrimitiveType.INT,15431695,false,false);
            fields.Add(fdef3);
            XmlManagedMsg.Fdef fdef4 =  new XmlManagedMsg.Fdef("entity",XmlManagedMsg.PrimitiveType.COMPLEX,10347491,false,false);
            fields.Add(fdef4);
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0: {
                    if ((fieldId == 3145580)) {
                        // Scalar fields report an XmlAttributeAttribute and the data-member
                        // marker; any other attribute name returns null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLSERIALIZER_XMLATTRIBUTEATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                }

                case 1: {
                    if ((fieldId == 10347491)) {
                        switch (attributeName) {
                            // The entity alone reports an XmlElementAttribute with Unqualified
                            // form, so asking it for an XmlAttributeAttribute yields null.
                            case XmlManagedMsg.AttributeEnum.XMLSERIALIZER_XMLELEMENTATTRIBUTE: {
                                System.Xml.Serialization.XmlElementAttribute xmlElementAttribute =  new System.Xml.Serialization.XmlElementAttribute();
                                xmlElementAttribute.Form = XmlSchemaForm.Unqualified;
                                return xmlElementAttribute;
                            }

                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                }

                case 2: {
                    if ((fieldId == 633272)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLSERIALIZER_XMLATTRIBUTEATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                }

                case 5: {
                    if ((fieldId == 15431695)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLSERIALIZER_XMLATTRIBUTEATTRIBUTE: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }

                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds the class-level Serializable and XmlRoot attributes, with the same root
            // name, empty namespace and IsNullable false as the declaration.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
                    return new System.SerializableAttribute();
                }

                case XmlManagedMsg.AttributeEnum.XMLROOT: {
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute =  new System.Xml.Serialization.XmlRootAttribute("JobManager_PowerOnIfCloudVMReq");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                }
            }
            // The data-contract marker is matched only in this second switch, reached after the
            // first switch finds no match.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
            }
            return null;
        }
    }
}
#pragma warning restore
