/*
 * Carries the reply to a container operation: a Container plus a list of Error entries, each with
 * a flag that its property setter raises. The same id-based overrides as the request let generic
 * code reach members by number. getNameToFieldId maps "container" and "errList" to ids,
 * getFieldValue and setFieldValue read and write by those ids, and getElementInstance supplies a
 * new Error for the list id. The container id 8473729 is the same number the request class uses
 * for its container.
 */
namespace DM2ContentIndexingDataContract
{
	using System.Collections.Generic;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ContainerOperationResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ContainerOperationResp : CSMessageBase	
    {
        private Container containerField;
        
        public bool containerFieldSpecified;
        
        /// <summary>
        /// errList is null until assigned because nothing here creates it, so code reading the
        /// property directly must handle null.
        /// </summary>
        private List<Error> errListField;
        
        public bool errListFieldSpecified;
                
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Container container {
            get {
                return this.containerField;
            }
            set {
                this.containerField = value;
                this.containerFieldSpecified = true;
            }
        }

        public bool iscontainerSet {
            get { return containerFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute("errList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("DM2ContentIndexingDataContract.Error")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<Error> errList {
            get {
                return this.errListField;
            }
            // Assigning a list raises errListFieldSpecified. Adding items to a list obtained from
            // the getter does not touch the flag, so the flag stays false if the list itself was
            // never assigned.
            set {
                this.errListField = value;
                this.errListFieldSpecified = true;
            }
        }
        
        public bool iserrListSet {
            get { return errListFieldSpecified; }
            set {}
        }

        /// <summary>
        /// Returns a new Cdef built from the class name, the namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
	        return new XmlManagedMsg.Cdef("ContainerOperationResp", "DM2ContentIndexingDataContract", 236929782);
        }	// getClassDef
	
        /// <summary>
        /// Only 13136803 (remainder 3) and 8473729 (remainder 9) are handled. Any other id leaves
        /// fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
	        bool hasValue = false;
	        switch(fieldId%10) {
		        case 3:
			        if(fieldId == 13136803)	// errList
                    {
                        // For a null list the caller gets a new empty List<Error> and false. That
                        // list is not stored, so entries added to it are lost unless it is passed
                        // back through setFieldValue.
                        if (errList == null)
                        {
                            fieldValue = new List<Error>();
                            hasValue = false;
                        }
                        else
                        {
                            fieldValue = errList;
                            hasValue = errListFieldSpecified;
                        }
                    }
			        break;
		        case 9:
			        if(fieldId == 8473729)	// container
                    {
                        if (container == null)
                        {
                            fieldValue = new Container();
                            hasValue = false;
                        }
                        else
                        {
                            fieldValue = container;
                            hasValue = containerFieldSpecified;
                        }
                    }
			        break;
	        }
	        return hasValue;
        }	// getFieldValue
	
        /// <summary>
        /// A null fieldValue casts without error for both members and stores null while raising the
        /// flag. getFieldValue still reports false for that member because of its null check.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
	        switch(fieldId%10) {
		        case 3:
			        if(fieldId == 13136803)	// errList
				        errList = (List<Error>)fieldValue;
			        break;
		        case 9:
			        if(fieldId == 8473729)	// container
				        container = (Container)fieldValue;
			        break;
	        }
        }	// setFieldValue
	
        /// <summary>
        /// Returns a new Error for the errList id without adding it to errList. Any other id,
        /// container's included, gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
	        switch(fieldId%10) {
		        case 3:
			        if(fieldId == 13136803)	// errList
				        return new Error();
			        break;
	        }
	        return null;
        }	// getElementInstance	

        public override int getNameToFieldId(string fieldName) 
        {
	        switch(fieldName) {
		        case "container":	// container
			        return 8473729;
		        case "errList":	// errList
			        return 13136803;
	        }
	        return 0;
        }	// getNameToFieldId
	
        /// <summary>
        /// errList is the member whose fourth Fdef argument is true, matching the list-typed
        /// property. The arguments repeat those in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
	        switch(fieldId%10) {
		        case 3:
			        if(fieldId == 13136803)	// errList
				        return new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.MESSAGE, 13136803, true, false);
			        break;
		        case 9:
			        if(fieldId == 8473729)	// container
				        return new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.MESSAGE, 8473729, false, false);
			        break;
	        }
	        return null;
        }	// getFieldDef

        /// <summary>
        /// Lists container first and then errList; each call returns a new list.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() 
        {
	        var flist = new List<XmlManagedMsg.Fdef>();
	        flist.Add(new XmlManagedMsg.Fdef("container", XmlManagedMsg.PrimitiveType.MESSAGE, 8473729, false, false));
	        flist.Add(new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.MESSAGE, 13136803, true, false));
	        return flist;
        }
	
        /// <summary>
        /// errList answers XMLELEMENT with its element name and unqualified form, LISTREF with a
        /// ListAttribute, and IMWSDATAMEMBER. container answers only XMLELEMENT and IMWSDATAMEMBER,
        /// so LISTREF or XMLATTRIBUTE for it returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
	        switch(fieldId%10) {
		        case 3:
			        if(fieldId == 13136803) {	// errList
				        switch(attributeName) {
					        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
						        var xe37 = new System.Xml.Serialization.XmlElementAttribute("errList");
						        xe37.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						        return xe37;
					        case XmlManagedMsg.AttributeEnum.LISTREF:
						        var lr25 = new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.Error");
						        return lr25;
					        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
						        var dm43 = new XmlManagedMsg.IMWSDataMember();
						        return dm43;
				        }
			        }
			        break;
		        case 9:
			        if(fieldId == 8473729) {	// container
				        switch(attributeName) {
					        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
						        var xe37 = new System.Xml.Serialization.XmlElementAttribute();
						        xe37.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
						        return xe37;
					        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
						        var dm43 = new XmlManagedMsg.IMWSDataMember();
						        return dm43;
				        }
			        }
			        break;
	        }
	        return null;
        }	// getFieldAttribute

        /// <summary>
        /// Repeats the root name declared on the class, so renaming one means renaming the other.
        /// Unhandled attribute kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
	        switch(attributeName) {
		        case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
			        var s34 = new System.SerializableAttribute();
			        return s34;
		        case XmlManagedMsg.AttributeEnum.XMLROOT:
			        var xr35 = new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_ContainerOperationResp");
			        xr35.Namespace = "";
			        xr35.IsNullable = false;
			        return xr35;
		        case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
			        var dc39 = new XmlManagedMsg.IMWSDataContract();
			        return dc39;
	        }
	        return null;
        }	// getClassAttribute    
    }
}
