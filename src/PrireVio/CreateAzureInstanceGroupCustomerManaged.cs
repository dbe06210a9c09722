/*
 * Holds four request values and offers them both as typed properties and through the numeric
 * field-ID interface of CSMessageBase. The values are an int written as an XML attribute, plus two
 * composite objects and one list written as child elements. Every property setter raises a public
 * Specified flag, which the is...Set properties mirror and getFieldValue returns with the value.
 * Each ID-based method uses the ID's last decimal digit to pick a switch case and then compares
 * the full ID. getNameToFieldId supplies the IDs, while getAllFields and getClassAttribute
 * describe the message as a whole.
 */
namespace PrireVio
{
    using System;
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateAzureInstanceGroupCustomerManaged", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CreateAzureInstanceGroupCustomerManaged : CSMessageBase
    {
        
        /// <summary>
        /// Unlike in CreateAzureFileInstanceSaas, contents here is an ObjectStorageDiscoveryRules
        /// under the same ID 3103514. Values moved between the two classes by that ID therefore
        /// need a different type.
        /// </summary>
        private ObjectStorageDiscoveryRules contentsField;

        public bool contentsFieldSpecified;

        /// <summary>
        /// A value type, so it defaults to 0; only cloudAccountIdFieldSpecified tells an explicit 0
        /// from an unset one.
        /// </summary>
        private int cloudAccountIdField;

        public bool cloudAccountIdFieldSpecified;
        
        private System.Collections.Generic.List<ObjectStorageAccessNodes> accessNodesField;

        public bool accessNodesFieldSpecified;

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
        /// Written as an XML attribute. Assigning 0 still raises the flag, so 0 with the flag set
        /// means a deliberate zero.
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
        /// The setter discards its value, so the flag can only be raised through cloudAccountId or
        /// by writing the public field.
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
        
        /// <summary>
        /// The list's items are written as repeated accessNodes elements without a wrapper. Only
        /// replacing the list through this setter raises the flag; changing its contents does not.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] 
        [XmlManagedMsg.ListAttribute("PrireVio.ObjectStorageAccessNodes")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ObjectStorageAccessNodes> accessNodes
        {
            get
            {
                return this.accessNodesField;
            }
            set
            {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }
        
        public bool isaccessNodesSet
        {
            get
            {
                return accessNodesFieldSpecified;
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
        /// Returns a new Cdef on each call, carrying this class's name, the namespace and a fixed
        /// numeric identifier.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new  XmlManagedMsg.Cdef("CreateAzureInstanceGroupCustomerManaged", "PrireVio", 2026033674);
        }

        /// <summary>
        /// Copies the selected field into fieldValue and returns its Specified flag. Null composite
        /// and list fields come back as fresh empty instances with false, and an unknown ID returns
        /// false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            bool retVal = false;
            // Example: 13904243 % 10 is 3, so only case 3 can match it; 3443497 % 10 is 7, which
            // routes it to the plan branch.
            switch ((fieldId % 10))
            {
                case 3:
                    {
                        if ((fieldId == 13904243))
                        {
                            // Boxes the int. When the account ID was never set, fieldValue
                            // receives 0 and the result is false.
                            fieldValue = this.cloudAccountId;
                            return cloudAccountIdFieldSpecified;
                        }
                        break;
                    }
                case 4:
                    {
                        if ((fieldId == 3103514))
                        {
                            // A null contents yields a new ObjectStorageDiscoveryRules with false,
                            // whatever the flag says.
                            if ((this.contents == null)) {
                                fieldValue = new ObjectStorageDiscoveryRules();
                                return false;
                            }
                            fieldValue = this.contents;
                            return contentsFieldSpecified;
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
                case 9:
                    {
                        if ((fieldId == 8727469))
                        {
                            if ((this.accessNodes == null)) {
                                fieldValue = new System.Collections.Generic.List<ObjectStorageAccessNodes>();
                                return false;
                            }
                            fieldValue = this.accessNodes;
                            return accessNodesFieldSpecified;
                        }
                        break;
                    }
            }
            // Reached only when no branch returned, so the result is always false here.
            return retVal;
        }

        /// <summary>
        /// Assigns through the properties, so each successful call raises that field's flag.
        /// Unknown IDs are silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 3:
                    {
                        if ((fieldId == 13904243))
                        {
                            // Unboxing: null throws NullReferenceException, and a boxed value of
                            // another numeric type, such as a long, throws InvalidCastException.
                            // Only a boxed int succeeds.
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
                case 9:
                    {
                        if ((fieldId == 8727469))
                        {
                            // Keeps the caller's list reference rather than copying its items.
                            this.accessNodes = ((System.Collections.Generic.List<ObjectStorageAccessNodes>)(fieldValue));
                        }
                        break;
                    }
            }
        }
        
        /// <summary>
        /// Only accessNodes is list-valued, so only its ID yields a new empty
        /// ObjectStorageAccessNodes; all other IDs return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 9:
                    {
                        if ((fieldId == 8727469))
                        {
                            return new ObjectStorageAccessNodes();
                        }
                        break;
                    }
            }
            return null;
        }
        
        /// <summary>
        /// Uses exact, case-sensitive name matching and returns 0 for unknown names. Because 0 % 10
        /// is 0, that 0 matches no case in the other methods.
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
            else if ((fieldName == "accessNodes"))
            {
                return 8727469;
            }
            else if ((fieldName == "plan"))
            {
                return 3443497;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef for a known ID or null otherwise. cloudAccountId is the only field
        /// reported with kind INT.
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
                case 9:
                    {
                        if ((fieldId == 8727469))
                        {
                            return new  XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.COMPOSITE, 8727469, true, false);
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list each call, with the attribute-form cloudAccountId ahead of the three
        /// element fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new  XmlManagedMsg.Fdef("cloudAccountId", XmlManagedMsg.PrimitiveType.INT, 13904243, false, false));
            fdefList.Add(new  XmlManagedMsg.Fdef("contents", XmlManagedMsg.PrimitiveType.COMPOSITE, 3103514, false, false));
            // accessNodes is the only entry whose fourth argument is true, in line with
            // getFieldDef.
            fdefList.Add(new  XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.COMPOSITE, 8727469, true, false));
            fdefList.Add(new  XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.COMPOSITE, 3443497, false, false));
            return fdefList;
        }

        /// <summary>
        /// Returns new instances of the attributes declared on the selected property, reporting
        /// DataMemberAttribute as IMWSDataMember. Kinds the field does not carry, and unknown IDs,
        /// return null.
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
                                // cloudAccountId answers XmlAttributeAttribute and gets null for
                                // XmlElementAttribute, matching its attribute-form serialization.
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
                case 9:
                    {
                        if ((fieldId == 8727469))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    {
                                        return new System.Xml.Serialization.XmlElementAttribute("accessNodes") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    {
                                        // The accessNodes field is the only one that also answers
                                        // ListAttribute.
                                        return new  XmlManagedMsg.ListAttribute("CVModelsMsg.ObjectStorageAccessNodes");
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
        /// IMWSDataContract; other kinds return null.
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
                        return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateAzureInstanceGroupCustomerManaged") { Namespace = "", IsNullable = false};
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
