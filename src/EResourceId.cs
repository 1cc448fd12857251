/// <summary>
/// Ids of the addresses that the resource config holds; a request URL is the origin, the origin
/// header and the request path put together.
/// </summary>
public enum EResourceId
{
	ORIGIN,
	ORIGIN_HEADER,
	REQ_ZONE_SERVER,
}
