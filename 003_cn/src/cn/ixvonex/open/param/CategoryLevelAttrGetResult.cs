/*
 * Wraps the reply to the level attribute call as a single ordered member, an array of
 * CategoryFeature. The array is stored and returned by reference, so editing a returned element
 * edits this result.
 */
using System.Runtime.Serialization;

namespace cn.ixvonex.open.param
{
    [DataContract(Namespace = "com.ixvonex.openapi.client")]
    public class CategoryLevelAttrGetResult
    {
        [DataMember(Order= 1 )]
        private CategoryFeature[] categoryFeatures;
        

        public CategoryFeature[] getCategoryFeatures() 
        {
            return this.categoryFeatures;
        }


        public void setCategoryFeatures(CategoryFeature[] categoryFeatures) 
        {
            this.categoryFeatures = categoryFeatures;
        }



    }



}
