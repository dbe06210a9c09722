/*
 * Holds a request with one optional bool, includeDeConfigPackages. It can be serialized by
 * XmlSerializer or DataContract, and the CSMessageBase overrides also read and write it by numeric
 * field id. The property setter raises includeDeConfigPackagesFieldSpecified, which getFieldValue
 * returns, so a never-assigned flag reads false and is also reported as absent.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace CalviTec {


    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetContentStoreClientsReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetContentStoreClientsReq : AppDataContract.CSMessageBase {

        private bool includeDeConfigPackagesField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool includeDeConfigPackages {
            get {
                return this.includeDeConfigPackagesField;
            }
            set {
                this.includeDeConfigPackagesField = value;
                // Assigning false still counts as specified, so an explicit false and a never-set
                // value stay distinguishable.
                this.includeDeConfigPackagesFieldSpecified = true;
            }
        }

        public bool includeDeConfigPackagesFieldSpecified;

        
        /// <summary>
        /// The empty setter discards writes, so this only reports the flag.
        /// </summary>
        public bool isincludeDeConfigPackagesSet {
            get { return this.includeDeConfigPackagesFieldSpecified; }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetContentStoreClientsReq", "CalviTec", 378488404);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 16680440 % 10 is 0, so the single field sits in case 0; every other remainder goes
            // to default and returns false.
            switch(fieldId%10)
            {
                case 0: 
                    if (fieldId == 16680440)
                    {
                        fieldValue = includeDeConfigPackages;
                        return includeDeConfigPackagesFieldSpecified;
                    }
                    return false;

                default:
                    return false;
            }
        }
		
        /// <summary>
        /// Unboxes fieldValue to bool through the property, so null or a non-bool value throws; ids
        /// other than 16680440 are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 0:
                    if (fieldId == 16680440)
                    {
                        includeDeConfigPackages = (bool)fieldValue;
                    }
                    break;
            }
        }
                
        /// <summary>
        /// There is no list field, so no id yields an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Any other name, null included, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "includeDeConfigPackages": 
                    return 16680440;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns null for every id except 16680440.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10) 
            {
                case 0:
                    if (fieldId == 16680440) {
                        return new XmlManagedMsg.Fdef("includeDeConfigPackages", XmlManagedMsg.PrimitiveType.Bool, 16680440, false, false);
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            return new System.Collections.Generic.List<XmlManagedMsg.Fdef>() {
                new XmlManagedMsg.Fdef("includeDeConfigPackages", XmlManagedMsg.PrimitiveType.Bool, 16680440, false, false)
            };
        }

        /// <summary>
        /// The single field answers to XmlAttribute and IMWSDataMember; other kinds or ids return
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 0:
                    if (fieldId == 16680440) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : 
                                return new System.Xml.Serialization.XmlAttributeAttribute();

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
        /// Besides the attributes declared on the class, this also answers StoredProcedureAttribute
        /// with the name AppGetContentStoreClients; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract : 
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.SerializableAttribute : 
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttribute : 
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GetContentStoreClientsReq") { Namespace="", IsNullable=false };

                case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute : 
                    return new XmlManagedMsg.StoredProcedureAttribute(){name = "AppGetContentStoreClients"};
            }
            return null;
        }
    }}
