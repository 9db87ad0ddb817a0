/*
 * Holds one quote record as a numeric ID, author name and text; the parameterless constructor
 * starts these at 0 and empty strings.
 */
using UnityEngine;

public class QuotesDB
{
    public QuotesDB()
	{
        QuoteID = 0;
        AuthorName = string.Empty;
        Quote = string.Empty;
	}

    public QuotesDB(int ID,string authName, string quoteParam)
    {
        QuoteID = ID;
        AuthorName = authName;
        Quote = quoteParam;
    }

    public int QuoteID { get; set; }
    public string AuthorName { get; set; }
    public string Quote { get; set; }
}
