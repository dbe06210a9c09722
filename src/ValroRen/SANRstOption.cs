namespace ValroRen
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SANRstOption", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class SANRstOption : CSMessageBase {
        
        /// <summary>
        /// targetVolId starts at 0 with its flag false. A volume id of 0 is only reported as set
        /// once it has been assigned.
        /// </summary>
        private ulong targetVolIdField;
        
        public bool targetVolIdFieldSpecified;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ulong targetVolId {
            get {
                return this.targetVolIdField;
            }
            // Any assignment, 0 included, marks targetVolId as specified.
            set {
                this.targetVolIdField = value;
                this.targetVolIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter drops its value. targetVolIdFieldSpecified can only be raised through the
        /// targetVolId setter or by writing the public field directly.
        /// </summary>
        public bool istargetVolIdSet {
            get {
                return this.targetVolIdFieldSpecified;
            }
            set
            {

            }
        }

        /////////////////////////
        /// Methods to perform XML Binding

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The number passed here is the class id for SANRstOption. It is passed through
            // unchanged.
            return new XmlManagedMsg.Cdef
             ("SANRstOption",
              "ValroRen",
              211778760
              );
        }

        /// <summary>
        /// returns the value of the field identified by the id
        /// </summary>
        /// <param name="fieldId">id of the field</param>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The single field has id 4119101, and 4119101 % 10 = 1 selects its bucket. Any other
            // last digit returns false without touching fieldValue.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 4119101: // targetVolId
                            fieldValue = targetVolId;
                            return targetVolIdFieldSpecified;

                    }
                    break;

            } // end switch based on field type

            return false;
        } // end getFieldValue


        /// <summary>
        /// set the value in the object corresponding to the field identified by the id.
        ///  Do not do range check etc. Application dependent code is assumed to assume
        ///  the responsibility.
        /// </summary>
        /// <param name="fieldId">id of the field</param>
        /// <param name="fieldValue">A anonymous object that contains a reference of the correct type matching the field</param>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 4119101: // targetVolId
                            targetVolId = (ulong)fieldValue;
                            break;

                    }
                    break;

            }
        }

        /// <summary>
        /// There are no nested element fields, so there is nothing to create.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            return null;

        } // end getElementInstance


        /// <summary>
        /// Look up the fieldname and return the int id
        /// Returns 0 if the fieldname does not exist in the class
        ///   (since all field ids end with the type enum, 0 is perfect here)
        /// </summary>
        /// <param name="fieldName">name of the field</param>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "targetVolId":
                    return 4119101;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 4119101:
                            return new XmlManagedMsg.Fdef
                            ("targetVolId",
                             XmlManagedMsg.PrimitiveType.UINT64,
                             4119101,
                             false,
                             false
                           );
                    }
                    break;

            }

            return null;
        } // end getFieldDef

        /// <summary>
        /// Return the list of all the fields this object has
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            fieldDefs.Add(new XmlManagedMsg.Fdef
                         ("targetVolId",
                          XmlManagedMsg.PrimitiveType.UINT64,
                          4119101,
                          false,
                          false
                         ));

            return fieldDefs;
        }


        /// <summary>
        /// Returns the requested attribute of the field as a whole
        /// </summary>
        /// <param name="fieldId">field id</param>
        /// <param name="attributeName">enum of the attribute being queried</param>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 4119101: // targetVolId
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            return null;

                    }
                    break;

            }

            return null;
        } // end getFieldAttribute



        /// <summary>
        /// The XML_ROOT answer here must stay in step with the XmlRootAttribute declared on the
        /// class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SANRstOption")
                    {
                        Namespace = "",
                        IsNullable = false
                    };

                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();

            }
            return null;
        } // end getClassAttribute

    }
}
