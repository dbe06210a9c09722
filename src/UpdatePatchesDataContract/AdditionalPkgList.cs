/*
 * Holds one optional list of AdditionalPackageInfo entries and exposes it to the XmlManagedMsg
 * framework through CSMessageBase overrides that work by numeric field id. getNameToFieldId turns
 * "addPkgList" into id 14510249. getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getElementInstance all dispatch on that id, first by its last digit (fieldId % 10) and then by
 * exact match. The property setter raises addPkgListFieldSpecified, and getFieldValue reports that
 * flag back as its result.
 */
namespace UpdatePatchesDataContract {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_AdditionalPkgList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AdditionalPkgList : CSMessageBase {
        
        /// <summary>
        /// Backing store for addPkgList; it stays null until something is assigned, and
        /// getFieldValue turns that null into an empty list.
        /// </summary>
        private System.Collections.Generic.List<AdditionalPackageInfo> addPkgListField;
        
        /// <summary>
        /// Public flag raised by every assignment to addPkgList, including null; nothing in this
        /// class clears it, so only a direct write to this field resets it.
        /// </summary>
        public bool addPkgListFieldSpecified;

        [System.Xml.Serialization.XmlElementAttribute("addPkgList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("UpdatePatchesDataContract.AdditionalPackageInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<UpdatePatchesDataContract.AdditionalPackageInfo> addPkgList {
            get {
                return this.addPkgListField;
            }
            set {
                this.addPkgListField = value;
                // Marks the field present even when value is null, so presence and non-null are
                // separate questions.
                this.addPkgListFieldSpecified = true;
            }
        }
        
        public bool isaddPkgListSet {
            get {
                return this.addPkgListFieldSpecified;
            }
            // Assignments are discarded, so the flag changes only through the addPkgList setter or
            // a direct write to the public field.
            set {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("AdditionalPkgList","UpdatePatchesDataContract",(uint)386057795) ;
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 14510249 % 10 is 9, so it lands in case 9; the exact compare then rejects any other
            // id ending in 9.
            switch (fieldId%10) 
            {
                case 9: /* addPkgList 14510249 */
                    if (fieldId == 14510249)/* addPkgList */
                    {
                        // This null check runs before the flag is read, so after addPkgList = null
                        // the method still answers false, with an empty list rather than null.
                        if (this.addPkgList == null) {
                            fieldValue = new List<AdditionalPackageInfo>();
                            return false;
                        }
                        fieldValue = this.addPkgList;
                        // The result is the presence flag, not whether the list has items, so an
                        // assigned empty list returns true.
                        return addPkgListFieldSpecified;
                    }
                    break;
            }
            // Unknown ids leave fieldValue as the caller passed it and answer false.
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10) 
            {
                case 9: /* addPkgList 14510249 */
                    if (fieldId == 14510249)
                    {
                        // The cast throws InvalidCastException for anything but a
                        // List<AdditionalPackageInfo> (null passes); going through the property
                        // also raises the flag. Other ids are ignored without error.
                        this.addPkgList = ((System.Collections.Generic.List<AdditionalPackageInfo>)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
             switch(fieldId%10) 
            {
                case 9:  /* addPkgList 14510249 */
                    if(fieldId == 14510249)/* addPkgList */
                    {
                        // Gives a fresh, empty item of the list's element type for this field's
                        // id.
                        return new AdditionalPackageInfo();
                    }
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            if (fieldName == "addPkgList")
            {
                return 14510249;
            }
            // The match is exact and case-sensitive; any other name yields 0, which equals no
            // field id, so the other lookups return null or false for it.
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10){
                case 9: /* addPkgList 14510249 */
                    if(fieldId == 14510249)
                        return new Fdef("addPkgList", PrimitiveType.List, 14510249u, true, false) ;
                    break;
            }
            return null;
        } 

        /// <summary>
        /// Builds a new list on every call, holding the same definition getFieldDef returns for
        /// 14510249.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            return new List<Fdef>{
                new Fdef("addPkgList", PrimitiveType.List, 14510249u, true, false)
            };
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9: /* addPkgList 14510249 */
                    if (fieldId == 14510249)
                    {
                        // Only XmlElement, List and DataMember are answered for this field; any
                        // other kind falls through and ends at null.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("addPkgList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new global::XmlManagedMsg.ListAttribute("UpdatePatchesMsg.AdditionalPackageInfo");
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_AdditionalPkgList") { Namespace = "", IsNullable = false };
            }
             // DataContract is tested after the switch; like the switch arms, it builds a new
             // attribute object per call.
             if (attributeName == AttributeEnum.DataContract)
            {
                return new global::XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
