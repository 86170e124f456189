/*
 * Declares an empty class with no properties or mapping attributes.
 */
using System.ComponentModel.DataAnnotations;
using SqlSugar;

namespace DataAccess.Core.Entities.AirticketLog
{
    public class SynSuppliercLog
    {
    }
}
