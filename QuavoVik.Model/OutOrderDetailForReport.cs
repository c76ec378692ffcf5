/*
 * A serializable report variant of OutOrderDetail that adds an outOrderNumber string and gives the
 * type a CustomInfo display name.
 */
using System;

namespace QuavoVik.Model
{
   [Serializable]
    [DaltaTiaEnergy.CustomInfoAttribute(CnName = "送货单物品")]
    public class OutOrderDetailForReport:OutOrderDetail
    {
       private string outOrderNumber;
       private string OutOrderNumber
       {
           get { return outOrderNumber; }
           set { outOrderNumber = value; }
       }
    }
}
