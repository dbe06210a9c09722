/*
 * Carries two nested objects, an AppDataContract.FirewallTopologyInfo and an
 * EVGuiDataContract.ClientDetail. They are exposed as unqualified XML elements and through the
 * integer-id accessors that CSMessageBase subclasses override. getNameToFieldId turns a member
 * name into its id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute choose the
 * member by the id's last digit, 6 for 3790216 and 9 for 14553109, and then compare the whole id.
 * Each property setter raises a public flag that getFieldValue returns with the value.
 */
namespace EVGuiDataContract
{
    using AppDataContract;
    using CvEntitiesDataContract;
    using EVGuiDataContract;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Timers;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [System.Xml.Serialization.XmlRootAttribute("EVGui_PushFirewallReq", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContractAttribute]
    public class PushFirewallReq : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned. The reference is stored as given, so later changes to the object
        /// are visible through this message.
        /// </summary>
        private AppDataContract.FirewallTopologyInfo topoInfoField;

        /// <summary>
        /// Set true by every topoInfo assignment, null included; nothing here resets it.
        /// fromClientFieldSpecified follows the same rule.
        /// </summary>
        public bool topoInfoFieldSpecified;

        private EVGuiDataContract.ClientDetail fromClientField;

        public bool fromClientFieldSpecified;

        /// <summary>
        /// Returns a new Cdef built from literal strings and a fixed code, which do not change if
        /// the class is renamed.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            string cname = "PushFirewallReq";
            string namespacename = "EVGuiDataContract";
            uint hashcode = 218105892;
            return new XmlManagedMsg.Cdef(cname, namespacename, hashcode);
        }

        /// <summary>
        /// An unknown id returns false and leaves fieldValue as passed. A known id returns the
        /// stored object itself, not a copy.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            int place = fieldId % 10;
            switch (place)
            {
                case 6:
                    if ((fieldId == 3790216))
                    {
                        if ((this.topoInfo != null))
                        {
                            fieldValue = this.topoInfo;
                            return this.topoInfoFieldSpecified;
                        } else
                        {
                            // When topoInfo is null, the caller still gets a non-null empty
                            // FirewallTopologyInfo, and false regardless of the flag.
                            fieldValue = new AppDataContract.FirewallTopologyInfo();
                            return false;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 14553109))
                    {
                        if ((this.fromClient != null))
                        {
                            fieldValue = this.fromClient;
                            return this.fromClientFieldSpecified;
                        } else
                        {
                            fieldValue = new EVGuiDataContract.ClientDetail();
                            return false;
                        }
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes go through the properties, so a matched id also raises its flag. Other ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            int place = fieldId % 10;
            switch (place)
            {
                case 6:
                    if ((fieldId == 3790216))
                    {
                        // A non-FirewallTopologyInfo object throws InvalidCastException. Null is
                        // stored and marks the field set.
                        this.topoInfo = ((AppDataContract.FirewallTopologyInfo)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 14553109))
                    {
                        this.fromClient = ((EVGuiDataContract.ClientDetail)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Neither member is a list, so the empty switch returns null for every id.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            int place = fieldId % 10;
            switch (place)
            {
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive. An unrecognized or null name gives 0, which no id-keyed method here
        /// matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            int fieldId = 0;
            switch (fieldName)
            {
                case "topoInfo":
                    fieldId = 3790216;
                    break;
                case "fromClient":
                    fieldId = 14553109;
                    break;
            }
            return fieldId;
        }

        /// <summary>
        /// Both members are complex and non-list, so both Fdefs pass false, false. An unknown id
        /// returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int place = fieldId % 10;
            switch (place)
            {
                case 6:
                    if ((fieldId == 3790216))
                    {
                        return new XmlManagedMsg.Fdef("topoInfo", XmlManagedMsg.PrimitiveType.complex, 3790216, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 14553109))
                    {
                        return new XmlManagedMsg.Fdef("fromClient", XmlManagedMsg.PrimitiveType.complex, 14553109, false, false);
                    }
                    break;
            }
            
            return null;

        }

        /// <summary>
        /// Same two definitions as getFieldDef, in property order, in a new list on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldlist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldlist.Add(new XmlManagedMsg.Fdef("topoInfo", XmlManagedMsg.PrimitiveType.complex, 3790216, false, false));
            fieldlist.Add(new XmlManagedMsg.Fdef("fromClient", XmlManagedMsg.PrimitiveType.complex, 14553109, false, false));
            return fieldlist;
        }

        /// <summary>
        /// Each member answers only xmlElement, as an unqualified element, and iMWSDataMember. Any
        /// other kind, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int place = fieldId % 10;
            switch (place)
            {
                case 6:
                    if ((fieldId == 3790216))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlElement))
                        {
                            XmlElementAttribute xmlElem = new XmlElementAttribute();
                            xmlElem.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElem;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.iMWSDataMember))
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }

                    }
                    break;
                case 9:
                    if ((fieldId == 14553109))
                    {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.xmlElement))
                        {
                            XmlElementAttribute xmlElem = new XmlElementAttribute();
                            xmlElem.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElem;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.iMWSDataMember))
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }

                    }
                    break;
            }
            
            return null;
        }
        
        /// <summary>
        /// The root settings must match the XmlRoot attribute on the class. Kinds other than
        /// serializable, xmlroot and iMWSDataContract return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {

            if (attributeName == XmlManagedMsg.AttributeEnum.serializable) { return new System.SerializableAttribute(); } 
                        
            if (attributeName == XmlManagedMsg.AttributeEnum.xmlroot) 
            { 
                        XmlRootAttribute xmlRoot = new XmlRootAttribute("EVGui_PushFirewallReq");
                        xmlRoot.Namespace = "";
                        xmlRoot.IsNullable = false;
                        return xmlRoot;
            }

            if (attributeName == XmlManagedMsg.AttributeEnum.iMWSDataContract)
            {
                return new XmlManagedMsg.IMWSDataContract();
            }


            return null;
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public AppDataContract.FirewallTopologyInfo topoInfo
        {
            get
            {
                return this.topoInfoField;
            }
            set
            {
                this.topoInfoField = value;
                this.topoInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are dropped by the empty setter. Only the topoInfo setter, setFieldValue or
        /// the public field change the flag.
        /// </summary>
        public bool istopoInfoSet
        {
            get
            {
                return this.topoInfoFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public EVGuiDataContract.ClientDetail fromClient
        {
            get
            {
                return this.fromClientField;
            }
            set
            {
                this.fromClientField = value;
                this.fromClientFieldSpecified = true;
            }
        }

        public bool isfromClientSet
        {
            get
            {
                return this.fromClientFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Both members start null and both flags false.
        /// </summary>
        public PushFirewallReq()
        {
        }
    }
}
