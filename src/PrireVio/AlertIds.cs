/*
 * Carries one optional list of integers under the XML root name declared on the class. The list is
 * reachable both as a typed property and through id-keyed overrides of the base type. Those
 * overrides switch first on the id's last decimal digit and then on the full id, so 5024663 gives
 * 5024663 % 10 = 3 and then matches exactly. A public flag records whether the list was assigned,
 * and getFieldValue returns that flag so callers can tell an assigned list from an untouched one.
 */
using System;
using System.Collections.Generic;

namespace PrireVio
{
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_AlertIds", Namespace="", IsNullable=false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContract]
    public class AlertIds : CSMessageBase
    {
        private System.Collections.Generic.List<int> alertIdField;

        /// <summary>
        /// Public, so it can be set or cleared directly without touching the list; only the alertId
        /// setter turns it on, and nothing in this class turns it off.
        /// </summary>
        public bool alertIdFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("alertId", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<int> alertId
        {
            get
            {
                return this.alertIdField;
            }
            set
            {
                this.alertIdField = value;
                this.alertIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards what is assigned, so writing false here leaves the field marked;
        /// clear alertIdFieldSpecified instead.
        /// </summary>
        public bool isalertIdSet
        {
            get { return this.alertIdFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AlertIds", "PrireVio", 2015570908);
        }
        /// <summary>
        /// Any id other than 5024663 leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case (3):
                    switch (fieldId)
                    {
                        case (5024663):
                            // A null list yields a fresh empty list and false even when the flag
                            // is true, for example after alertId = null, so this path never hands
                            // out null.
                            if (alertId == null)
                            {
                                fieldValue = new System.Collections.Generic.List<int>();
                                return false;
                            }
                            fieldValue = alertId;
                            return alertIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case (3):
                    switch (fieldId)
                    {
                        // The cast accepts a List<int> or null and throws InvalidCastException for
                        // anything else; null still marks the field specified through the setter.
                        case (5024663): alertId = (System.Collections.Generic.List<int>)fieldValue; break;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match; a name such as "AlertId" returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case ("alertId"): return 5024663;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case (3):
                    switch (fieldId)
                    {
                        // The fourth argument is true only for this list field among all
                        // descriptors in these classes.
                        case (5024663): return new XmlManagedMsg.Fdef("alertId", XmlManagedMsg.PrimitiveType.INTEGER, 5024663, true, false);
                    }
                    break;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call holding the same descriptor getFieldDef returns for
            // 5024663, so the two must change together.
            return new List<XmlManagedMsg.Fdef>
            {
                new XmlManagedMsg.Fdef("alertId", XmlManagedMsg.PrimitiveType.INTEGER, 5024663, true, false)
            };
        }
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case (3):
                    switch (fieldId)
                    {
                        case (5024663):
                            switch (attributeName)
                            {
                                // New attribute objects matching those on alertId, with
                                // IMWSDataMember answering the DataMember request; any other kind
                                // or id yields null.
                                case (XmlManagedMsg.AttributeEnum.XmlElementAttribute): return new System.Xml.Serialization.XmlElementAttribute("alertId") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case (XmlManagedMsg.AttributeEnum.ListAttribute): return new XmlManagedMsg.ListAttribute("int");
                                case (XmlManagedMsg.AttributeEnum.IMWSDataMember): return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (XmlManagedMsg.AttributeEnum.SerializableAttribute): return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum.XmlRootAttribute): return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_AlertIds") { Namespace = "", IsNullable = false };
                case (XmlManagedMsg.AttributeEnum.DataContractAttribute): return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
