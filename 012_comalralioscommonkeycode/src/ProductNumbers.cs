// Product numbers that some definition tables name instead of writing the number; each value
// is the number the tables beside them leave free for it.
namespace com.alralios.keycode.xmls.core
{
	internal enum ProductFeatureType
	{
		V64_ENT_FFR_KC = 793,
		V64_SERVER_RFRPROD_KC = 794,
		V64_SERVER_PUB_RFRPROD_KC = 795,
		V12_CLIENTSERVER_RFRPROD_KC = 811
	}
}

namespace com.alralios.common.featurescodes
{
	internal enum enm_productNumber
	{
		enm_pn_BOEXI31_Retail = 466,
		enm_pn_BOEXI31 = 467,
		enm_pn_BOEBI3100 = 468,
		enm_pn_BOEBI31 = 469
	}
}

// Namespaces the table pieces import and use nothing from.
namespace com.alralios.common.util
{
}

namespace com.alralios.util
{
}

namespace com.alralios.common.keycode.Product
{
}

namespace com.businessobjects.U2K
{
}

namespace com.alralios.common.exceptions
{
}

namespace com.alralios.common.keycode.exceptions
{
}
