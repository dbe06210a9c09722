/*
 * Wraps a list of ItemToDeleteFromMbx entries as a message. It can be serialized by XmlSerializer
 * or DataContract, and the CSMessageBase overrides also access it by numeric field id. Assigning
 * the list raises listOfItemsToDeleteFromMbxFieldSpecified, which getFieldValue returns as its
 * result. getElementInstance creates a new ItemToDeleteFromMbx for a reader to fill before adding
 * it. Each such entry carries its own field ids.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace CalviTec {


    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Ida_ItemsToDeleteFromMbx", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ItemsToDeleteFromMbx : AppDataContract.CSMessageBase {

        private System.Collections.Generic.List<ItemToDeleteFromMbx> listOfItemsToDeleteFromMbxField;

        /// <summary>
        /// XmlElement on the list makes XmlSerializer write each item as a repeated
        /// listOfItemsToDeleteFromMbx element under the root, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("listOfItemsToDeleteFromMbx", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CalviTec.ItemToDeleteFromMbx")]
        [DataMember()]
        public System.Collections.Generic.List<ItemToDeleteFromMbx> listOfItemsToDeleteFromMbx {
            get {
                return this.listOfItemsToDeleteFromMbxField;
            }
            set {
                this.listOfItemsToDeleteFromMbxField = value;
                // Assigning null still marks the list as specified.
                this.listOfItemsToDeleteFromMbxFieldSpecified = true;
            }
        }

        public bool listOfItemsToDeleteFromMbxFieldSpecified;

        
        /// <summary>
        /// The empty setter discards writes, so this only reports the flag.
        /// </summary>
        public bool islistOfItemsToDeleteFromMbxSet {
            get { return this.listOfItemsToDeleteFromMbxFieldSpecified; }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ItemsToDeleteFromMbx", "CalviTec", 384415443);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 13329768 % 10 is 8, so only case 8 can match; every other id returns false.
            switch(fieldId%10)
            {
                case 8: 
                    if (fieldId == 13329768)
                    {
                        // A null list is reported as absent, and fieldValue gets a new empty list
                        // that is not stored on the message.
                        if(listOfItemsToDeleteFromMbx == null) {
                            fieldValue = new List<ItemToDeleteFromMbx>();
                            return false;
                        }
                        fieldValue = listOfItemsToDeleteFromMbx;
                        return listOfItemsToDeleteFromMbxFieldSpecified;
                    }
                    return false;

                default:
                    return false;
            }
        }
		
        /// <summary>
        /// The cast throws unless fieldValue is a List&lt;ItemToDeleteFromMbx&gt; or null. Ids
        /// other than 13329768 are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 8:
                    if (fieldId == 13329768)
                    {
                        listOfItemsToDeleteFromMbx = (List<ItemToDeleteFromMbx>)fieldValue;
                    }
                    break;
            }
        }
                
        /// <summary>
        /// Returns a new, empty ItemToDeleteFromMbx for the list field and null for any other id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                case 8:
                    if (fieldId == 13329768) 
                    {
                        return new ItemToDeleteFromMbx();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Any other name, null included, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "listOfItemsToDeleteFromMbx": 
                    return 13329768;

                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10) 
            {
                case 8:
                    // The true fourth argument marks this list-typed field, as in getAllFields.
                    if (fieldId == 13329768) {
                        return new XmlManagedMsg.Fdef("listOfItemsToDeleteFromMbx", XmlManagedMsg.PrimitiveType.STRUCT, 13329768, true, false);
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("listOfItemsToDeleteFromMbx", XmlManagedMsg.PrimitiveType.STRUCT, 13329768, true, false)
            };
        }

        /// <summary>
        /// The list field answers to XmlElement, List and IMWSDataMember; other kinds or ids return
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 8:
                    if (fieldId == 13329768) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute : 
                                return new System.Xml.Serialization.XmlElementAttribute("listOfItemsToDeleteFromMbx") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.ListAttribute : 
                                return new XmlManagedMsg.ListAttribute("IdaMsg.ItemToDeleteFromMbx");

                            case XmlManagedMsg.AttributeEnum.IMWSDataMember : 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Handles Serializable, XmlRoot and IMWSDataContract; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.SerializableAttribute : 
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute : 
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_ItemsToDeleteFromMbx") { Namespace="", IsNullable=false };

                case XmlManagedMsg.AttributeEnum.IMWSDataContract : 
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }}
