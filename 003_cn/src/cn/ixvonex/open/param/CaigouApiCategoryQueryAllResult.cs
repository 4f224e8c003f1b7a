/*
 * Response holder for the category query. It holds one array of top-level category objects as its
 * only data member, and the getter and setter read or replace that array.
 */
using com.ixvonex.openapi.client;
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param {
[DataContract(Namespace = "com.ixvonex.openapi.client")]public class CaigouApiCategoryQueryAllResult{

    [DataMember (Order = 1)]
    private   CaigouDomainCategoryTopCategory[]  categoryList;

    public  CaigouDomainCategoryTopCategory[]  getCategoryList(){
        return categoryList;
    }
    

    public void setCategoryList(CaigouDomainCategoryTopCategory[]  categoryList){
        this.categoryList=categoryList;
    }
    

    
   

}
}
