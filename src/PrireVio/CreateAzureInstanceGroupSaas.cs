/*
 * Holds four request values and exposes them through typed properties and through CSMessageBase's
 * field-ID methods. The values are an int written as an XML attribute and three composite objects
 * written as child elements; no field is a list. Each property setter raises a public Specified
 * flag, which the is...Set properties and getFieldValue report. The ID-based methods switch on the
 * last decimal digit of the ID returned by getNameToFieldId and then match the exact ID.
 * getAllFields and getClassAttribute describe the message without an ID.
 */
namespace PrireVio
{
    using System;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateAzureInstanceGroupSaas", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateAzureInstanceGroupSaas : CSMessageBase
    {
        
        /// <summary>
        /// Typed as ObjectStorageDiscoveryRules. A null here makes getFieldValue hand out a new
        /// empty instance and report false.
        /// </summary>
        private ObjectStorageDiscoveryRules contentsField;
        
        public bool contentsFieldSpecified;
        
        /// <summary>
        /// Defaults to 0, so the flag below is the only way to tell an explicit 0 from an unset
        /// value.
        /// </summary>
        private int cloudAccountIdField;
        
        public bool cloudAccountIdFieldSpecified;

        /// <summary>
        /// Shares the remainder 4 with contents in every ID switch, so the full-ID comparison is
        /// what selects it.
        /// </summary>
        private IdName regionField;

        public bool regionFieldSpecified;

        private IdName planField;

        public bool planFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ObjectStorageDiscoveryRules contents
        {
            get
            {
                return this.contentsField;
            }
            set
            {
                this.contentsField = value;
                this.contentsFieldSpecified = true;
            }
        }
        
        public bool iscontentsSet
        {
            get
            {
                return contentsFieldSpecified;
            }
            set
            {
                return;
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute. The setter raises the flag for every value, 0 included.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int cloudAccountId
        {
            get
            {
                return this.cloudAccountIdField;
            }
            set
            {
                this.cloudAccountIdField = value;
                this.cloudAccountIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property has no effect; the flag changes only through cloudAccountId
        /// or the public field.
        /// </summary>
        public bool iscloudAccountIdSet
        {
            get
            {
                return cloudAccountIdFieldSpecified;
            }
            set
            {
                return;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        public bool isregionSet
        {
            get
            {
                return regionFieldSpecified;
            }
            set
            {
                return;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        
        public bool isplanSet
        {
            get
            {
                return planFieldSpecified;
            }
            set
            {
                return;
            }
        }

        /// <summary>
        /// Returns a new Cdef each call, built from the class name, the namespace and a fixed
        /// numeric identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new  XmlManagedMsg.Cdef("CreateAzureInstanceGroupSaas", "PrireVio", 2029887095);
        }

        /// <summary>
        /// Copies the selected field into fieldValue and returns its Specified flag. Null
        /// composites come back as fresh empty objects with false, and unknown IDs return false
        /// with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            bool retVal = false;
            // Example: 4728564 % 10 is 4, so it enters case 4, misses 3103514 and matches region.
            // 13904243 % 10 is 3, which routes it to the cloudAccountId branch.
            switch ((fieldId % 10))
            {
                case 3:
                    {
                        if ((fieldId == 13904243))
                        {
                            // The int is boxed; an unset ID yields 0 together with false.
                            fieldValue = this.cloudAccountId;
                            return cloudAccountIdFieldSpecified;
                        }
                        break;
                    }
                case 4:
                    {
                        if ((fieldId == 3103514))
                        {
                            if ((this.contents == null)) {
                                fieldValue = new ObjectStorageDiscoveryRules();
                                return false;
                            }
                            fieldValue = this.contents;
                            return contentsFieldSpecified;
                        }
                        else if ((fieldId == 4728564))
                        {
                            // A null region yields a new empty IdName and false, even if
                            // regionFieldSpecified is true.
                            if ((this.region == null)) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.region;
                            return regionFieldSpecified;
                        }
                        break;
                    }
                case 7:
                    {
                        if ((fieldId == 3443497))
                        {
                            if ((this.plan == null)) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.plan;
                            return planFieldSpecified;
                        }
                        break;
                    }
            }
            // Only reached when no branch matched, so the result is false.
            return retVal;
        }

        /// <summary>
        /// Assigns through the properties, so the matching flag is raised. An unknown ID is
        /// ignored, and a value of the wrong type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    {
                        if ((fieldId == 13904243))
                        {
                            // Only a boxed int unboxes here; null throws NullReferenceException.
                            this.cloudAccountId = ((int)(fieldValue));
                        }
                        break;
                    }
                case 4:
                    {
                        if ((fieldId == 3103514))
                        {
                            this.contents = ((ObjectStorageDiscoveryRules)(fieldValue));
                        }
                        else if ((fieldId == 4728564))
                        {
                            // A null fieldValue is stored as a null region, but the flag is still
                            // raised.
                            this.region = ((IdName)(fieldValue));
                        }
                        break;
                    }
                case 7:
                    {
                        if ((fieldId == 3443497))
                        {
                            this.plan = ((IdName)(fieldValue));
                        }
                        break;
                    }
            }
        }
        
        /// <summary>
        /// Every ID returns null, because this class has no list-valued field needing element
        /// instances.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Uses exact, case-sensitive matching; names not listed, such as "accessNodes", return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if ((fieldName == "contents"))
            {
                return 3103514;
            }
            else if ((fieldName == "cloudAccountId"))
            {
                return 13904243;
            }
            else if ((fieldName == "region"))
            {
                return 4728564;
            }
            else if ((fieldName == "plan"))
            {
                return 3443497;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef for a known ID or null. Every Fdef in this class passes false as its
        /// fourth argument, and cloudAccountId alone has kind INT.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    {
                        if ((fieldId == 13904243))
                        {
                            return new  XmlManagedMsg.Fdef("cloudAccountId", XmlManagedMsg.PrimitiveType.INT, 13904243, false, false);
                        }
                        break;
                    }
                case 4:
                    {
                        if ((fieldId == 3103514))
                        {
                            return new  XmlManagedMsg.Fdef("contents", XmlManagedMsg.PrimitiveType.COMPOSITE, 3103514, false, false);
                        }
                        else if ((fieldId == 4728564))
                        {
                            return new  XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.COMPOSITE, 4728564, false, false);
                        }
                        break;
                    }
                case 7:
                    {
                        if ((fieldId == 3443497))
                        {
                            return new  XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.COMPOSITE, 3443497, false, false);
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list each call, with the attribute-form cloudAccountId first, followed by
        /// the three element fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new  XmlManagedMsg.Fdef("cloudAccountId", XmlManagedMsg.PrimitiveType.INT, 13904243, false, false));
            fdefList.Add(new  XmlManagedMsg.Fdef("contents", XmlManagedMsg.PrimitiveType.COMPOSITE, 3103514, false, false));
            fdefList.Add(new  XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.COMPOSITE, 4728564, false, false));
            fdefList.Add(new  XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.COMPOSITE, 3443497, false, false));
            return fdefList;
        }

        /// <summary>
        /// Returns new instances of the attributes declared on the property for fieldId, reporting
        /// DataMemberAttribute as IMWSDataMember. Unknown IDs and kinds the field lacks return
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    {
                        if ((fieldId == 13904243))
                        {
                            switch (attributeName)
                            {
                                // cloudAccountId is attribute-form, so XmlAttributeAttribute is
                                // answered here and a request for XmlElementAttribute gets null.
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        return new  XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }
                        break;
                    }
                case 4:
                    {
                        if ((fieldId == 3103514))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        return new  XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }
                        else if ((fieldId == 4728564))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        return new  XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }
                        break;
                    }
                case 7:
                    {
                        if ((fieldId == 3443497))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        return new  XmlManagedMsg.IMWSDataMember();
                                    }
                            }
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Recreates the class-level attributes, reporting DataContractAttribute as
        /// IMWSDataContract; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    {
                        return new System.SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        // The empty namespace and IsNullable = false mirror the XmlRootAttribute
                        // declared on the class.
                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateAzureInstanceGroupSaas") { Namespace = "", IsNullable = false};
                    }
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    {
                        return new  XmlManagedMsg.IMWSDataContract();
                    }
            }
            return null;
        }
    }
}
