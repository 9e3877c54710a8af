/*
 * Declares the entity contract, which hands out two PropertyList values, and the enums for
 * property kinds, record and revert states, the dismissed flag and the direction of a change.
 * Several of these enums use -1 for an unknown, unset or not-applicable case; in
 * EntityPropertyType this makes STRING zero and numbers the rest from there.
 */
namespace  com.pridaro.ciconto.entity {
	public interface IEntity {
		PropertyList getPropertyDesc();
		PropertyList getPropertyGuidatoDesc();
	}

	public enum EntityPropertyType { 
		UNKNOWN=-1,
		STRING,
		NUMBER,
		CURRENCY,
		DATE,
		DATETIME,
		MONTH_YEAR,
		IMAGE,
		IMAGE_NAME,
		CHECK,
		DISMESSO,
		ORD,
		DIREZIONE,
		PRECARICATO
	};


	public enum RECORD_DISMESSO_STATUS {
	    NA=-1,
	    DISMESSO=0,
	    NONDISMESSO=1
	};


	    public enum RECORD_STATUS {
	    	DETACHED_NEW = -1,
	        PERSISTED = 0,
            EDITED=1,
            DELETED=2,
	        COPY = 3,
	        UNDEFINED = 4
	    };
	    public enum REVERT_STATUS { REVERT_NOT_SET = -1, REVERT_NOT_CHANGED = 0, REVERT_CHANGED = 1 };


	    public enum Variazione
	    {
	        Diminuisce = -1,
	        Aumenta = 1
	    };
}
